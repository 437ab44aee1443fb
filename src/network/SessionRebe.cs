/*
 * Adds to SessionBase dev matchmaking calls, a Psn invitation parameter setter, per-member
 * platform service getters, ticket, abandon-time and cross-play properties, and dev settings, and
 * stores the TDB definition of via.network.SessionRebe in REFType.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface SessionRebe : via.network.SessionBase, via.network.ServiceBase, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void devMatchmaking();
        void devJoinLastMatch();
        // via.network.session.InvitationParamPsn
        void setInvitationParamPsn(via.network.session.InvitationParamPsn param);
        /// <summary>
        /// The three getPlatformService* calls take the same int member index and return a String,
        /// a UniqueId and a Nickname.
        /// </summary>
        System.String getPlatformServiceStr(int member_index);
        // via.network.utility.UniqueId
        via.network.utility.UniqueId getPlatformServiceUniqueId(int member_index);
        // via.network.utility.Nickname
        via.network.utility.Nickname getPlatformServiceNickname(int member_index);
        System.String TicketIdStr { get; }
        float SessionAbandonTime { get; }
        bool UseCrossPlay { get; set; }
        System.String DevMatchmakingRulesetName { get; set; }
        // via.network.session.Info
        via.network.session.Info DevLastMatchmakingResult { get; }
        bool DevForceHost { get; set; }

        static SessionRebe() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.SessionRebe");
        }
    }
}
