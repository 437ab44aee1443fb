/*
 * Describes the engine ranking service type to REFramework scripts. Scripts call initialize with a
 * ContextBase and later finalize; in between, each req* call returns a Request handle, and
 * settable success and fail handler properties take that Request type as their first argument. The
 * score requests choose entries by unique id, by an offset and count over a named board, or by
 * friends. The Dev* properties are settable next to them.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface RankingBase : via.network.ServiceBase, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        // via.network.RankingBase
        // via.network.RankingBase.initialize(via.network.ContextBase)
        bool initialize(via.network.ContextBase context_ptr);
        void finalize();
        // via.network.ranking.RegisterInfo
        via.network.utility.Request reqRegister(via.network.ranking.RegisterInfo register_info);
        via.network.utility.Request reqGetScoreByUniqueId(System.String board_name_str, via.network.utility.UniqueId uniq_id);
        /// <summary>
        /// offset and max_num are ulong, so a signed int needs a checked cast first; an unchecked
        /// cast of -1 passes 18446744073709551615.
        /// </summary>
        via.network.utility.Request reqGetScoreByRange(System.String board_name_str, ulong offset, ulong max_num);
        via.network.utility.Request reqGetScoreByFriend(System.String board_name_str, ulong offset, ulong max_num);
        /// <summary>
        /// InitializeSucceed has only a getter, so scripts can read it but not set it.
        /// </summary>
        bool InitializeSucceed { get; }
        bool DevDummyScoreEnable { get; set; }
        ulong DevDummyScoreTotalNum { get; set; }
        ulong DevDummyScoreGetSec { get; set; }
        // via.network.Error
        _.void__via_network_Error___ OnNtcRankingFinalize { get; set; }
        // via.network.utility.Request
        _.void__via_network_utility_Request___ OnAnsRankingRegisterSucceed { get; set; }
        // via.network.utility.Request, via.network.Error
        _.void__via_network_utility_Request____via_network_Error___ OnAnsRankingRegisterFail { get; set; }
        // via.network.utility.Request, via.network.ranking.ScoreInfoTbl
        _.void__via_network_utility_Request____via_network_ranking_ScoreInfoTbl___ OnAnsRankingGetScoreSucceed { get; set; }
        // via.network.utility.Request, via.network.Error
        _.void__via_network_utility_Request____via_network_Error___ OnAnsRankingGetScoreFail { get; set; }

        static RankingBase() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.RankingBase");
        }
    }
}
