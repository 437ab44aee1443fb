/*
 * Read-only entitlement record: string Type and Id, a Consumable flag, Int64 ActiveDate and
 * InactiveDate, UInt64 UseCount and UseLimit, and an ActiveFlag.
 */
namespace via.network.native;

public interface NpEntitlementInfo : _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NpEntitlementInfo");

    System.String Type
    {
        get;
    }

    System.Boolean Consumable
    {
        get;
    }

    System.String Id
    {
        get;
    }

    System.Int64 ActiveDate
    {
        get;
    }

    System.Int64 InactiveDate
    {
        get;
    }

    /// <summary>
    /// UseCount and UseLimit are both UInt64, so they compare directly without casts.
    /// </summary>
    System.UInt64 UseCount
    {
        get;
    }

    System.UInt64 UseLimit
    {
        get;
    }

    System.Boolean ActiveFlag
    {
        get;
    }
}
