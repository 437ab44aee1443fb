/*
 * Declares the nickname lookup service. Initialize it with a ContextBase, then call reqGetNickname
 * on a table of unique ids. The per-id success and failure delegates and the overall completion
 * delegate each receive the returned utility.Request, so answers can be matched to the call.
 */
namespace via.network;

using REFrameworkNET;

public interface IdConverterBase : ServiceBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.IdConverterBase");
    void finalize();
    bool initialize(ContextBase context_ptr);
    utility.Request reqGetNickname(utility.UniqueIdTbl uniq_id_tbl);
    bool InitializeSucceed { get; }
    @_.void__via_network_Error___ OnNtcIdConverterFinalize { get; set; }
    @_.void__via_network_utility_Request____s32__via_network_utility_UniqueId____via_network_utility_Nickname___ OnAnsIdConverterGetNicknameSucceed { get; set; }
    @_.void__via_network_utility_Request____via_network_Error____s32__via_network_utility_UniqueId___ OnAnsIdConverterGetNicknameFail { get; set; }
    @_.void__via_network_utility_Request___ OnAnsIdConverterGetNickname { get; set; }
}
