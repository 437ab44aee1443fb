/*
 * Numbers network request kinds grouped by their high byte: the value divided by 256 gives the
 * group. For example, every Session member gives 3 (769 / 256 = 3), every Ranking member gives 4
 * (1025 / 256 = 4), and IdConverterGetNickname is 2816 = 11 × 256.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network
{
    public enum RequestId : Int32
    {
        ContextStart = 257,
        P2pConnect = 513,
        SessionCreate = 769,
        SessionSearchByFilter = 770,
        SessionSearchByFriend = 771,
        SessionSearchByUniqueId = 772,
        /// <summary>
        /// Declared between 772 and 773 but valued 780, so declaration order is not numeric order
        /// here.
        /// </summary>
        SessionGetInfo = 780,
        SessionJoin = 773,
        SessionKick = 774,
        SessionInvite = 775,
        SessionSetSearchKey = 776,
        SessionSetCustomProperty = 777,
        SessionSetPrivate = 778,
        SessionSetClose = 779,
        SessionInviteByUniqueId = 781,
        RankingRegister = 1025,
        RankingGetScoreByRange = 1026,
        RankingGetScoreByUniqueId = 1027,
        RankingGetScoreByFriend = 1028,
        AchievementsWrite = 1281,
        AchievementsRead = 1282,
        AchievementsUnlock = 1283,
        AchievementsGetInfo = 1284,
        StorageGetInfo = 1537,
        StorageUnlink = 1538,
        StorageOpen = 1539,
        StorageWrite = 1540,
        StorageRead = 1541,
        InvitationJoin = 2050,
        IdConverterGetNickname = 2816,
        UtilityShowProfile = 3073,
        UtilityGetPresenceByFriend = 3074,
        UtilityGetPresenceByUniqueId = 3075
    }
}
