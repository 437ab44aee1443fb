/*
 * Collects status strings per language through addLocalizedStr, next to a settable
 * DefaultStatusStr; clear resets the object.
 */
namespace via.network.native;

public interface NpPresenceStatus : _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NpPresenceStatus");
    void addLocalizedStr(System.String language_str, System.String status_str);
    void clear();

    System.String DefaultStatusStr
    {
        get;
        set;
    }
}
