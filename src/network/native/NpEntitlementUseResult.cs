/*
 * Read-only result that exposes a single UInt64 UseLimit value.
 */
namespace via.network.native;

public interface NpEntitlementUseResult : _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NpEntitlementUseResult");

    System.UInt64 UseLimit
    {
        get;
    }
}
