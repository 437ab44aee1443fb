/*
 * Read-only item record: UInt64 ItemId, Int32 ItemDefinition, and UInt16 Quantity and Flags, so
 * Quantity can hold 0 to 65535.
 */
namespace via.network.native;

public interface StItemDetails : _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StItemDetails");

    System.UInt64 ItemId
    {
        get;
    }

    System.Int32 ItemDefinition
    {
        get;
    }

    System.UInt16 Quantity
    {
        get;
    }

    System.UInt16 Flags
    {
        get;
    }
}
