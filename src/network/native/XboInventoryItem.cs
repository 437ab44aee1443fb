/*
 * Read-only inventory record with a Url string, a ProductId string and a UInt32 ConsumableBalance.
 */
namespace via.network.native;

public interface XboInventoryItem : _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.XboInventoryItem");

    System.String Url
    {
        get;
    }

    System.String ProductId
    {
        get;
    }

    System.UInt32 ConsumableBalance
    {
        get;
    }
}
