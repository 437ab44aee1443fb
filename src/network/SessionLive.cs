/*
 * Adds to SessionBase two setters and bool-returning matchmaking create, delete, wait and result
 * calls, plus matchmakingGetStatus returning int, and stores the TDB definition of
 * via.network.SessionLive in REFType.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface SessionLive : via.network.SessionBase, via.network.ServiceBase, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void setEnableActivity(bool enableActivity);
        void setSessionTemplateName(System.String name);
        bool matchmakingReqCreateMatchTicket(System.String hopper_name, long ticket_timeout, int preserve_session, System.String ticket_attributes_json);
        bool matchmakingReqDeleteMatchTicket();
        /// <summary>
        /// The wait calls also report through a ref bool result, so the caller passes an assigned
        /// bool variable, as C# requires for ref arguments.
        /// </summary>
        bool matchmakingWaitCreateMatchTicket(ref bool result);
        bool matchmakingWaitDeleteMatchTicket(ref bool result);
        // via.network.session.Info, System.UInt64
        bool matchmakingGetResult(ref bool result, via.network.session.Info session_info, ulong member_max, bool is_private, via.network.session.SearchKey search_key, via.network.session.CustomProperty cprop_obj);
        int matchmakingGetStatus();

        static SessionLive() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.SessionLive");
        }
    }
}
