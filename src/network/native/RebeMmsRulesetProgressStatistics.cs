/*
 * Read-only runtime statistics for one named ruleset: RulesetName, a signed 64-bit WaitAnyPlayers,
 * and a sequence of per-team RebeMmsRulesetTeamProgressStatistics. The team entries are reachable
 * two ways. getTeamProgressStatistics takes a UInt64 index and is paired with
 * getTeamProgressStatisticsCount. The TeamProgressStatistics container uses Int32 indexes and
 * Count instead.
 */
namespace via.network.native {
    public interface RebeMmsRulesetProgressStatistics : _System.Object {
        /// <summary>
        /// Takes a UInt64 index, so an Int32 counter from the container side needs a widening cast.
        /// In the default unchecked context, casting -1 to UInt64 gives 18446744073709551615, not
        /// an error.
        /// </summary>
        public via.network.native.RebeMmsRulesetTeamProgressStatistics getTeamProgressStatistics(System.UInt64 i);
        public System.UInt64 getTeamProgressStatisticsCount();
        public System.String RulesetName { get; }
        public via.network.native.RebeMmsRulesetProgressStatistics.WrappedArrayContainer_TeamProgressStatistics TeamProgressStatistics { get; }
        public System.Int64 WaitAnyPlayers { get; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.RebeMmsRulesetProgressStatistics"); // via.network.native.RebeMmsRulesetProgressStatistics

        /// <summary>
        /// List-shaped wrapper whose CopyTo writes into
        /// RebeMmsRulesetTeamProgressStatistics_Array1D. Enumeration comes from
        /// __n6444e0aa272a36d38da71428 as a non-generic IEnumerator or from GetEnumerator as
        /// object.
        /// </summary>
        public interface WrappedArrayContainer_TeamProgressStatistics : _System.Object {
            public void Add(via.network.native.RebeMmsRulesetTeamProgressStatistics item);
            public void Clear();
            public System.Boolean Contains(via.network.native.RebeMmsRulesetTeamProgressStatistics item);
            public void CopyTo(via.network.native.RebeMmsRulesetTeamProgressStatistics_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.network.native.RebeMmsRulesetTeamProgressStatistics item);
            public System.Int32 IndexOf(via.network.native.RebeMmsRulesetTeamProgressStatistics item);
            public void Insert(System.Int32 index, via.network.native.RebeMmsRulesetTeamProgressStatistics item);
            public void RemoveAt(System.Int32 index);
            public via.network.native.RebeMmsRulesetProgressStatistics _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.network.native.RebeMmsRulesetTeamProgressStatistics this[System.Int32 index] { get; set; }

            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.RebeMmsRulesetProgressStatistics.WrappedArrayContainer_TeamProgressStatistics"); // via.network.native.RebeMmsRulesetProgressStatistics.WrappedArrayContainer_TeamProgressStatistics
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public object GetEnumerator();
        }
    }
}
