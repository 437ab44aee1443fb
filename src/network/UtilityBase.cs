/*
 * Declares the utility service. Once initialized with a context, it can fetch presence for a table
 * of ids, either by friend or by unique id, and it can show a profile. Each request returns a
 * utility.Request. The per-id presence success and fail delegates, the overall completion delegate
 * and the profile delegates all receive that handle.
 */
namespace via.network;

using REFrameworkNET;

public interface UtilityBase : ServiceBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.UtilityBase");
    void finalize();
    bool initialize(ContextBase context_ptr);
    utility.Request reqGetPresenceByFriend(utility.UniqueIdTbl uniq_id_tbl);
    utility.Request reqGetPresenceByUniqueId(utility.UniqueIdTbl uniq_id_tbl);
    utility.Request reqShowProfile(utility.UniqueId uniq_id);
    /// <summary>
    /// Overload of reqShowProfile that also passes the caller's screen name and the target's screen
    /// name as strings.
    /// </summary>
    utility.Request reqShowProfile(utility.UniqueId uniq_id, string my_screen_name_str, string screen_name_str);
    bool InitializeSucceed { get; }
    @_.void__via_network_Error___ OnNtcUtilityFinalize { get; set; }
    @_.void__via_network_utility_Request___ OnAnsUtilityShowProfileSucceed { get; set; }
    @_.void__via_network_utility_Request____via_network_Error___ OnAnsUtilityShowProfileFail { get; set; }
    /// <summary>
    /// Receives only an s32, not a Request, so it cannot be matched to a particular reqShowProfile
    /// call.
    /// </summary>
    @_.void__s32_ OnNtcUtilityCloseProfile { get; set; }
    @_.void__via_network_utility_Request____s32__via_network_utility_UniqueId____via_network_utility_Presence___ OnAnsUtilityGetPresenceSucceed { get; set; }
    @_.void__via_network_utility_Request____via_network_Error____s32__via_network_utility_UniqueId___ OnAnsUtilityGetPresenceFail { get; set; }
    @_.void__via_network_utility_Request___ OnAnsUtilityGetPresence { get; set; }
}
