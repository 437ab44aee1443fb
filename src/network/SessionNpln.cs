/*
 * Adds to SessionBase request and wait pairs for backfill and short id that return bool, several
 * string setters, search value calls, and EnableBackfill and ShortId properties, and stores the
 * TDB definition of via.network.SessionNpln in REFType.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface SessionNpln : via.network.SessionBase, via.network.ServiceBase, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        bool reqSetEnableBackfill(bool is_enable);
        bool reqCreateShortId();
        /// <summary>
        /// Like the req calls, these return bool and also write a ref bool result, which must be
        /// assigned before the call.
        /// </summary>
        bool waitSetEnableBackfill(ref bool result);
        bool waitCreateShortId(ref bool result);
        void setTeamName(System.String team_name_str, System.String migrate_team_name_str);
        void setMatchmakingConfigName(System.String config_name_str);
        void setSearchConfig(System.String config_str);
        // via.network.session.SearchFilter
        void setAutoMatchEnable(via.network.session.SearchFilter search_filter, bool is_match);
        /// <summary>
        /// One overload takes only a key, and the next takes a key plus a uint value;
        /// clearSearchValues takes nothing.
        /// </summary>
        void setSearchValues(System.String key_str);
        void setSearchValues(System.String key_str, uint value);
        void clearSearchValues();
        bool EnableBackfill { get; set; }
        System.String ShortId { get; }

        static SessionNpln() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.SessionNpln");
        }
    }
}
