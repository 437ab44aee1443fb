/*
 * Builds up a list of users, each added as a UniqueId with a name string, next to a settable
 * DescriptionStr; clear resets the object.
 */
namespace via.network.native;

public interface NpPlayedWithFeed : _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NpPlayedWithFeed");
    void addUser(via.network.utility.UniqueId uniq_id_ptr, System.String name_str);
    void clear();

    System.String DescriptionStr
    {
        get;
        set;
    }
}
