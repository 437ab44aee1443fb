/*
 * Read-only per-team figures: Players, MinPlayers, MaxPlayers, WaitPlayers and AverageWaitTime are
 * all Int64, so they compare with one another without conversion; only TeamName is a string.
 */
namespace via.network.native {
    public interface RebeMmsRulesetTeamProgressStatistics : _System.Object {
        public System.Int64 AverageWaitTime { get; }
        public System.Int64 MaxPlayers { get; }
        public System.Int64 MinPlayers { get; }
        public System.Int64 Players { get; }
        public System.String TeamName { get; }
        public System.Int64 WaitPlayers { get; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.RebeMmsRulesetTeamProgressStatistics"); // via.network.native.RebeMmsRulesetTeamProgressStatistics
    }
}
