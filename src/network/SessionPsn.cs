/*
 * Adds to SessionBase invitation and play-together parameter setters, a read-write ServiceLabel,
 * and search-by-friend and mic-mute flags, and stores the TDB definition of via.network.SessionPsn
 * in REFType.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface SessionPsn : via.network.SessionBase, via.network.ServiceBase, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void setInvitationParam(via.network.session.InvitationParamPsn param);
        void setPlayTogetherHostParam(via.network.session.PlayTogetherHostParamPsn param);
        /// <summary>
        /// A uint, the same type as ServiceLabel on RankingPsn and SessionPs5Psn.
        /// </summary>
        uint ServiceLabel { get; set; }
        bool SearchByFriendEnable { get; set; }
        bool VoiceMicMute { get; set; }

        static SessionPsn() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.SessionPsn");
        }
    }
}
