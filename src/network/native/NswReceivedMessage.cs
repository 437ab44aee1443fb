/*
 * Wraps one received message, with a UniqueId, a Valid flag, a clear call and a lookup of a
 * CustomProperty by _System.Type.
 */
namespace via.network.native;

public interface NswReceivedMessage : _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NswReceivedMessage");
    void clear();
    via.network.utility.CustomProperty getCustomProperty(_System.Type type_info);

    via.network.utility.UniqueId UniqueId
    {
        get;
    }

    System.Boolean Valid
    {
        get;
    }
}
