/*
 * Describes the engine session service type to REFramework scripts. A script calls initialize with
 * a ContextBase, then issues req* calls that each return a Request handle, while settable OnNtc*
 * and OnAns* handler properties are listed with their argument types in the comments above them;
 * every OnAns* type takes a Request first, so a handler can match it to the handle a req* call
 * returned. The get* methods write into objects or ref structs that the caller supplies.
 * Per-member calls take an int member index. The nested WrappedArrayContainer_P2pError gives
 * list-style access to the P2pError property.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface SessionBase : via.network.ServiceBase, via.Component, _System.Object {
        /// <summary>
        /// Static readonly, so it cannot be reassigned after the static constructor stores the
        /// lookup; each derived session interface declares its own separate REFType.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        // via.network.SessionBase
        // via.network.SessionBase.initialize(via.network.ContextBase)
        bool initialize(via.network.ContextBase context_ptr);
        void finalize();
        /// <summary>
        /// member_max is ulong, so a negative int must not be cast in. reqSetPrivate,
        /// reqSetSearchKey and reqSetCustomProperty take the same bool, SearchKey and
        /// CustomProperty types used here.
        /// </summary>
        via.network.utility.Request reqCreate(ulong member_max, bool is_private, via.network.session.SearchKey search_key, via.network.session.CustomProperty cprop_obj);
        via.network.utility.Request reqSearchByFilter(ulong result_max, uint opt_flag, via.network.session.SearchFilter search_filter);
        /// <summary>
        /// A three-argument call binds to this overload and a four-argument call to the next one,
        /// whose offset sits second; for example reqSearchByFriend(20, 40, 0, filter) passes
        /// result_max 20 and offset 40.
        /// </summary>
        via.network.utility.Request reqSearchByFriend(ulong result_max, uint opt_flag, via.network.session.SearchFilter search_filter);
        via.network.utility.Request reqSearchByFriend(ulong result_max, ulong offset, uint opt_flag, via.network.session.SearchFilter search_filter);
        /// <summary>
        /// Unlike the other searches, this one takes a UniqueIdTbl of targets between result_max
        /// and opt_flag.
        /// </summary>
        via.network.utility.Request reqSearchByUniqueId(ulong result_max, via.network.utility.UniqueIdTbl uniq_id_tbl, uint opt_flag, via.network.session.SearchFilter search_filter);
        // via.network.utility.SessionId
        via.network.utility.Request reqGetInfo(via.network.utility.SessionId id);
        // via.network.session.Info
        via.network.utility.Request reqJoin(via.network.session.Info info);
        // via.network.utility.SessionId
        via.network.utility.Request reqJoin(via.network.utility.SessionId id);
        /// <summary>
        /// Takes no targets, whereas reqInviteByUniqueId names them with a UniqueIdTbl.
        /// OnAnsSessionInvite takes only a Request, while the ByUniqueId handlers add an s32 and a
        /// UniqueId.
        /// </summary>
        via.network.utility.Request reqInvite();
        // via.network.utility.UniqueIdTbl
        via.network.utility.Request reqInviteByUniqueId(via.network.utility.UniqueIdTbl uniq_id_tbl);
        /// <summary>
        /// Uses the same int member_index form as getMemberNonce, isMemberLink, dropMember and the
        /// voice and Dev* calls.
        /// </summary>
        via.network.utility.Request reqKick(int member_index);
        // via.network.session.SearchKey
        via.network.utility.Request reqSetSearchKey(via.network.session.SearchKey search_key);
        // via.network.session.CustomProperty
        via.network.utility.Request reqSetCustomProperty(via.network.session.CustomProperty cprop_obj);
        /// <summary>
        /// reqSetPrivate and reqSetClose each take one bool; per the comments on their handlers,
        /// success delivers a session Info and failure delivers an Error.
        /// </summary>
        via.network.utility.Request reqSetPrivate(bool is_private);
        via.network.utility.Request reqSetClose(bool is_close);
        /// <summary>
        /// Returns uint, the same type as SelfNonce, so the two can be compared without a cast.
        /// </summary>
        uint getMemberNonce(int member_index);
        bool isMemberLink(int member_index);
        // via.network.session.Info
        void getInfo(via.network.session.Info session_info);
        /// <summary>
        /// cause is a plain int rather than an Error.
        /// </summary>
        void dropMember(int member_index, int cause);
        /// <summary>
        /// Both calls return nothing and take a table object, so any result is read from that
        /// object after the call.
        /// </summary>
        void getSearchResult(via.network.session.SearchResultTbl search_result_tbl);
        void getMemberInfoTbl(via.network.session.MemberInfoTbl member_info_tbl);
        // via.network.session.Performance
        void getMemberPerformance(int member_index, ref via.network.session.Performance performance);
        // via.network.session.Traffic
        void getMemberTraffic(int member_index, ref via.network.session.Traffic traffic);
        /// <summary>
        /// getP2pErrorCount returns ulong and getP2pError takes a ulong index, so a loop with i
        /// &lt; getP2pErrorCount() needs no cast; when the count is 0 the loop body runs no times.
        /// </summary>
        ulong getP2pErrorCount();
        via.network.Error getP2pError(ulong index);
        // via.network.session.VoiceChatBaseStatus
        void getVoiceChatBaseStatus(via.network.session.VoiceChatBaseStatus status);
        /// <summary>
        /// startVoice/stopVoice and startMemberVoice/stopMemberVoice are pairs over the same int
        /// index.
        /// </summary>
        void startVoice(int member_index);
        void stopVoice(int member_index);
        void startMemberVoice(int member_index);
        void stopMemberVoice(int member_index);
        /// <summary>
        /// One call with a bool both sets and clears the block.
        /// </summary>
        void setMemberVoiceBlock(int member_index, bool is_block);
        // via.network.session.VoiceChatPeerStatus
        void getVoiceChatPeerStatus(int member_index, via.network.session.VoiceChatPeerStatus status);
        // via.network.session.VoiceChatSelfStatus
        void getVoiceChatSelfStatus(int member_index, via.network.session.VoiceChatSelfStatus status);
        /// <summary>
        /// The Dev readers differ in type: delay is long, the reliable and voice counts and sizes
        /// are ulong, and Plp and Relay are int.
        /// </summary>
        long getDevMemberDelay(int member_index);
        ulong getDevMemberReliableNum(int member_index);
        ulong getDevMemberReliableSize(int member_index);
        ulong getDevMemberVoiceNum(int member_index);
        ulong getDevMemberVoiceSize(int member_index);
        /// <summary>
        /// Traffic is passed by ref, as in getMemberTraffic, and C# requires a ref argument to be
        /// definitely assigned before the call.
        /// </summary>
        void getMemberVoiceTraffic(int member_index, ref via.network.session.Traffic traffic);
        int getDevMemberPlp(int member_index);
        /// <summary>
        /// Matches getDevMemberDelay's long type; setDevMemberPlp below matches getDevMemberPlp's
        /// int.
        /// </summary>
        void setDevMemberDelay(int member_index, long delay_usec);
        void setDevMemberPlp(int member_index, int plp);
        /// <summary>
        /// Takes only an index and no value, while getDevMemberRelay returns an int.
        /// </summary>
        void setDevMemberRelay(int member_index);
        int getDevMemberRelay(int member_index);
        bool InitializeSucceed { get; }
        bool DevHealthCheckTimeout { get; set; }
        /// <summary>
        /// P2pConnectNum and P2pSuccessNum are uint, so P2pSuccessNum / P2pConnectNum is integer
        /// division: 3 / 4 yields 0. Cast to double first and guard against a count of 0.
        /// </summary>
        uint P2pConnectNum { get; }
        uint P2pSuccessNum { get; }
        /// <summary>
        /// This container's indexer takes an int, while getP2pError takes a ulong index.
        /// </summary>
        via.network.SessionBase.WrappedArrayContainer_P2pError P2pError { get; }
        /// <summary>
        /// A byte holds 0 to 255; assigning an int needs an explicit cast, and an unchecked cast of
        /// 256 stores 0.
        /// </summary>
        byte P2pVersion { get; set; }
        via.network.session.HealthCheckSendFrequency HealthCheckSendFrequency { get; set; }
        bool Join { get; }
        /// <summary>
        /// SelfMemberIndex and HostMemberIndex are int, so either can be passed straight to the
        /// per-member calls.
        /// </summary>
        int SelfMemberIndex { get; }
        int HostMemberIndex { get; }
        uint SelfNonce { get; }
        /// <summary>
        /// VoiceEnable and VoiceAutoStart are both read-write bools.
        /// </summary>
        bool VoiceEnable { get; set; }
        bool VoiceAutoStart { get; set; }
        // via.network.Error
        _.void__via_network_Error___ OnNtcSessionFinalize { get; set; }
        // via.network.session.MemberInfo
        _.void__s32__via_network_session_MemberInfo___ OnNtcSessionMemberJoin { get; set; }
        /// <summary>
        /// This type carries only an s32, unlike MemberJoin and MemberLeave, which also carry a
        /// MemberInfo.
        /// </summary>
        _.void__s32_ OnNtcSessionMemberLink { get; set; }
        // via.network.session.MemberInfo
        _.void__s32__via_network_session_MemberInfo___ OnNtcSessionMemberLeave { get; set; }
        // via.network.session.Info
        _.void__via_network_session_Info___ OnNtcSessionSearchKeyChange { get; set; }
        /// <summary>
        /// Shares its type with the other *Change handlers, which take a session Info.
        /// </summary>
        _.void__via_network_session_Info___ OnNtcSessionCustomPropertyChange { get; set; }
        // via.network.session.Info
        _.void__via_network_session_Info___ OnNtcSessionPrivateChange { get; set; }
        // via.network.session.Info
        _.void__via_network_session_Info___ OnNtcSessionCloseChange { get; set; }
        /// <summary>
        /// Carries only an s32, while OnNtcSessionHostChange below also carries a MemberInfo and an
        /// Info.
        /// </summary>
        _.void__s32_ OnNtcSessionHostDisappear { get; set; }
        // via.network.session.MemberInfo
        _.void__s32__via_network_session_MemberInfo____via_network_session_Info___ OnNtcSessionHostChange { get; set; }
        // via.network.utility.Request, via.network.session.MemberInfo, via.network.session.Info
        _.void__via_network_utility_Request____s32__via_network_session_MemberInfo____via_network_session_Info___ OnAnsSessionCreateSucceed { get; set; }
        // via.network.utility.Request, via.network.Error
        _.void__via_network_utility_Request____via_network_Error___ OnAnsSessionCreateFail { get; set; }
        // via.network.utility.Request, via.network.session.SearchResultTbl
        _.void__via_network_utility_Request____via_network_session_SearchResultTbl___ OnAnsSessionSearchGetResult { get; set; }
        // via.network.utility.Request, via.network.session.Info
        _.void__via_network_utility_Request____s32__via_network_session_Info___ OnAnsSessionSearchGetPerformance { get; set; }
        // via.network.utility.Request
        _.void__via_network_utility_Request___ OnAnsSessionSearchSucceed { get; set; }
        // via.network.utility.Request, via.network.Error
        _.void__via_network_utility_Request____via_network_Error___ OnAnsSessionSearchFail { get; set; }
        // via.network.utility.Request, via.network.session.Info
        _.void__via_network_utility_Request____via_network_session_Info___ OnAnsSessionGetInfoSucceed { get; set; }
        // via.network.utility.Request, via.network.Error
        _.void__via_network_utility_Request____via_network_Error___ OnAnsSessionGetInfoFail { get; set; }
        // via.network.utility.Request, via.network.session.MemberInfo, via.network.session.Info
        _.void__via_network_utility_Request____s32__via_network_session_MemberInfo____via_network_session_Info___ OnAnsSessionJoinSucceed { get; set; }
        // via.network.utility.Request, via.network.Error
        _.void__via_network_utility_Request____via_network_Error___ OnAnsSessionJoinFail { get; set; }
        // via.network.utility.Request
        _.void__via_network_utility_Request___ OnAnsSessionKickSucceed { get; set; }
        // via.network.utility.Request, via.network.Error
        _.void__via_network_utility_Request____via_network_Error___ OnAnsSessionKickFail { get; set; }
        // via.network.utility.Request
        _.void__via_network_utility_Request___ OnAnsSessionInvite { get; set; }
        /// <summary>
        /// Its type carries a Request, an s32 and a UniqueId, with no Error; the Fail handler below
        /// adds the Error.
        /// </summary>
        _.void__via_network_utility_Request____s32__via_network_utility_UniqueId___ OnAnsSessionInviteByUniqueIdSucceed { get; set; }
        // via.network.utility.Request, via.network.Error, int, via.network.utility.UniqueId
        _.void__via_network_utility_Request____via_network_Error____s32__via_network_utility_UniqueId___ OnAnsSessionInviteByUniqueIdFail { get; set; }
        // via.network.utility.Request
        _.void__via_network_utility_Request___ OnAnsSessionInviteByUniqueId { get; set; }
        // via.network.utility.Request, via.network.session.Info
        _.void__via_network_utility_Request____via_network_session_Info___ OnAnsSessionSetSearchKeySucceed { get; set; }
        // via.network.utility.Request, via.network.Error
        _.void__via_network_utility_Request____via_network_Error___ OnAnsSessionSetSearchKeyFail { get; set; }
        // via.network.utility.Request, via.network.session.Info
        _.void__via_network_utility_Request____via_network_session_Info___ OnAnsSessionSetCustomPropertySucceed { get; set; }
        // via.network.utility.Request, via.network.Error
        _.void__via_network_utility_Request____via_network_Error___ OnAnsSessionSetCustomPropertyFail { get; set; }
        // via.network.utility.Request, via.network.session.Info
        _.void__via_network_utility_Request____via_network_session_Info___ OnAnsSessionSetPrivateSucceed { get; set; }
        // via.network.utility.Request, via.network.Error
        _.void__via_network_utility_Request____via_network_Error___ OnAnsSessionSetPrivateFail { get; set; }
        // via.network.utility.Request, via.network.session.Info
        _.void__via_network_utility_Request____via_network_session_Info___ OnAnsSessionSetCloseSucceed { get; set; }
        // via.network.utility.Request, via.network.Error
        _.void__via_network_utility_Request____via_network_Error___ OnAnsSessionSetCloseFail { get; set; }

        /// <summary>
        /// C# runs this once, before REFType is first read.
        /// </summary>
        static SessionBase() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.SessionBase");
        }

        /// <summary>
        /// List-style interface over Error items, with a settable back-reference of type
        /// SessionBase in _object.
        /// </summary>
        public interface WrappedArrayContainer_P2pError : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Returns object, which lacks the members foreach needs, so walk the items with Count
            /// and the int indexer.
            /// </summary>
            object GetEnumerator();

            // System.Collections.IEnumerator
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            // via.network.Error
            void Add(via.network.Error item);
            void Clear();
            bool Contains(via.network.Error item);
            /// <summary>
            /// Copies into an Error_Array1D, starting at the int arrayIndex.
            /// </summary>
            void CopyTo(via.network.Error_Array1D dst, int arrayIndex);
            // via.network.Error
            bool Remove(via.network.Error item);
            // via.network.Error
            int IndexOf(via.network.Error item);
            // via.network.Error
            void Insert(int index, via.network.Error item);
            void RemoveAt(int index);
            via.network.SessionBase _object { get; set; }
            /// <summary>
            /// Count and IsReadOnly have only getters.
            /// </summary>
            int Count { get; }
            bool IsReadOnly { get; }
            // via.network.Error
            via.network.Error this[int index] { get; set; }

            static WrappedArrayContainer_P2pError() {
                // The lookup uses the nested name, with the outer type and a dot before
                // WrappedArrayContainer_P2pError.
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.SessionBase.WrappedArrayContainer_P2pError");
            }
        }
    }
}
