/*
 * Read-only result record with a ConsumableUrl string, a UInt32 ConsumableBalance and a
 * TransactionId string.
 */
namespace via.network.native;

public interface XboConsumeInventoryItemResult : _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.XboConsumeInventoryItemResult");

    System.String ConsumableUrl
    {
        get;
    }

    System.UInt32 ConsumableBalance
    {
        get;
    }

    System.String TransactionId
    {
        get;
    }
}
