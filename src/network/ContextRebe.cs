/*
 * Binds via.network.ContextRebe, which adds a reflective static isAuthorized and operations for
 * game invitations, area regions, unique-id mapping, friends and blocks, and notification events.
 * Each req method returns an int and has a wait method with the same suffix. Each wait method
 * takes an Error, plus a table to fill where the operation yields data, and also returns an int.
 * Settable bool flags and a read-only platform friend list complete the type.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface ContextRebe : via.network.ContextBase {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ContextRebe");
        private static readonly Method INTERNAL_isAuthorized439142 = REFType.GetMethod(@"isAuthorized(via.UserIndex)");
        public static bool isAuthorized(via.UserIndex user_index) => (bool)INTERNAL_isAuthorized439142.InvokeBoxed(typeof(bool), null, new object[] {user_index});
        void acceptMssGameInvitation(string reference_id_str);
        void accuseNkmAccount(via.network.context.RebeNkmAccuseAccount arg);
        via.network.context.RebeNotificationEvent dequeueNotificationEvent();
        /// <summary>
        /// generateUniqueId builds and returns a UniqueId from a string, unlike
        /// ContextBase.getUniqueId, which takes a UniqueId argument and returns nothing.
        /// </summary>
        via.network.utility.UniqueId generateUniqueId(string rebe_sub_str);
        void getPasInfo(via.network.context.RebePasInfo info);
        void getPasSelected(via.network.context.RebeAreaRegion areg);
        bool getRebeTokenGeoIpInfo(via.network.context.RebeTokenGeoIpInfo info);
        /// <summary>
        /// is_linked is written through ref, and the call also returns its own bool, so read both.
        /// </summary>
        bool isCidLinked(ref bool is_linked);
        int reqMssGetGameInvitation();
        /// <summary>
        /// The two Mtm requests mirror each other. reqMtmGetPlatformServiceUniqueId takes a table
        /// named for Rebe ids, and its wait fills a platform id table; reqMtmGetUniqueId goes the
        /// other way.
        /// </summary>
        int reqMtmGetPlatformServiceUniqueId(via.network.utility.UniqueIdTbl rebe_uniq_id_tbl);
        int reqMtmGetUniqueId(via.network.utility.UniqueIdTbl plat_uniq_id_tbl);
        int reqPasSetSelected(via.network.context.RebeAreaRegion arg);
        int reqRssAcceptFriendRequest(via.network.utility.UniqueId uniq_id);
        int reqRssAddBlock(via.network.utility.UniqueId uniq_id);
        int reqRssDeleteBlock(via.network.utility.UniqueId uniq_id);
        int reqRssDeleteFriend(via.network.utility.UniqueId uniq_id);
        int reqRssDeleteFriendRequest(bool is_type_received, via.network.utility.UniqueId uniq_id);
        int reqRssGetFriendRequest(bool is_type_received);
        int reqRssSendFriendRequest(via.network.utility.UniqueId uniq_id);
        int waitMssGetGameInvitation(via.network.Error err, via.network.context.RebeMssGameInvitationTbl ans);
        int waitMtmGetPlatformServiceUniqueId(via.network.Error err, via.network.utility.UniqueIdTbl plat_uniq_id_tbl);
        int waitMtmGetUniqueId(via.network.Error err, via.network.utility.UniqueIdTbl rebe_uniq_id_tbl);
        int waitPasSetSelected(via.network.Error err);
        int waitRssAcceptFriendRequest(via.network.Error err);
        int waitRssAddBlock(via.network.Error err);
        int waitRssDeleteBlock(via.network.Error err);
        int waitRssDeleteFriend(via.network.Error err);
        int waitRssDeleteFriendRequest(via.network.Error err);
        int waitRssGetFriendRequest(via.network.Error err, via.network.context.RebeRssFriendRequestTbl ans);
        int waitRssSendFriendRequest(via.network.Error err);

        string OverwriteUniqueIdStr { get; set; }
        /// <summary>
        /// These are plain settable bools; the Ps4 and Ps5 prefixes each cover the same three
        /// settings.
        /// </summary>
        bool AuthorizeOnly { get; set; }
        bool AuthOnlyAndUniqueId { get; set; }
        bool Ps4AuthCode { get; set; }
        bool Ps4ShowCommunicationRestrictionDialog { get; set; }
        bool Ps4ShowSignInDialog { get; set; }
        bool Ps5AuthCode { get; set; }
        bool Ps5ShowCommunicationRestrictionDialog { get; set; }
        bool Ps5ShowSignInDialog { get; set; }
        /// <summary>
        /// Read-only here; friend changes go through the reqRss methods instead.
        /// </summary>
        via.network.utility.FriendList PlatformServiceFriendList { get; }
    }
}
