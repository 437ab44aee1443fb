/*
 * Read-only record of one removed member that pairs its UniqueId with an Int32 ActionReason;
 * neither property has a setter.
 */
namespace via.network;

public interface EosRemovedMemberInfo : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.EosRemovedMemberInfo");

    via.network.utility.UniqueId UniqueId
    {
        get;
    }

    System.Int32 ActionReason
    {
        get;
    }
}
