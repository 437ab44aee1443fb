/*
 * Read-only result record with a remaining balance, an extended error and a status, each a UInt32,
 * plus a _System.Guid TrackingId.
 */
namespace via.network.native;

public interface UwpStoreConsumableResult : _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.UwpStoreConsumableResult");

    System.UInt32 BalanceRemaining
    {
        get;
    }

    System.UInt32 ExtendedError
    {
        get;
    }

    System.UInt32 Status
    {
        get;
    }

    _System.Guid TrackingId
    {
        get;
    }
}
