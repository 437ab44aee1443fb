/*
 * Declares the invitation service. initialize takes no arguments, and reqJoin joins a session for
 * one user. Accepted or failed invitations are reported through the OnNtc delegates, and join
 * outcomes through the OnAns delegates. The Enable flags and InvitationAcceptDisuse are settable
 * switches on the same object.
 */
namespace via.network;

using REFrameworkNET;

public interface InvitationBase : ServiceBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.InvitationBase");
    void finalize();
    bool initialize();
    /// <summary>
    /// Needs the user, the session info, and both the context and the session objects. The returned
    /// Request is passed to the join success delegates (OnAnsInvitationJoinSucceed and
    /// OnAnsInvitationJoinSucceed2) and to the fail delegate, so results can be tied to this call.
    /// </summary>
    utility.Request reqJoin(UserIndex user_index, session.Info session_info, ContextBase context_ptr, SessionBase session_ptr);
    bool InitializeSucceed { get; }
    bool InvitationAcceptDisuse { get; set; }
    bool EnableContextEvent { get; set; }
    bool EnableSessionEvent { get; set; }
    bool EnableFinalizeOnJoinFail { get; set; }
    @_.void__via_network_Error___ OnNtcInvitationFinalize { get; set; }
    @_.void__via_UserIndex__via_network_session_Info___ OnNtcInvitationAcceptSucceed { get; set; }
    @_.void__via_network_Error____via_UserIndex_ OnNtcInvitationAcceptFail { get; set; }
    @_.void__via_network_utility_Request____via_UserIndex__s32__via_network_session_MemberInfo____via_network_session_Info___ OnAnsInvitationJoinSucceed { get; set; }
    @_.void__via_network_utility_Request____via_network_Error____via_UserIndex_ OnAnsInvitationJoinFail { get; set; }
    @_.void__via_network_utility_Request____via_UserIndex__s32__via_network_session_MemberInfo____via_network_session_Info___ OnAnsInvitationJoinSucceed2 { get; set; }
}
