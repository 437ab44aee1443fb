/*
 * Binds via.network.MatchmakingHopper, a read-only set of matchmaking settings. It holds a name,
 * group size bounds, a rule expansion cycle count, an Option of Flex or HostFix, and indexed team
 * and rule lists. Each list is read through a count and an indexed getter: TeamListCount with
 * getTeamListAt, and RuleListCount with getRuleListAt, all using ulong.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface MatchmakingHopper : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.MatchmakingHopper");
        /// <summary>
        /// Array binding for the engine's Option[], indexed by int through Get, Set and the
        /// indexer.
        /// </summary>
        [VMObjType(VMObjType.Array), REFField]
        public unsafe interface Option_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.MatchmakingHopper.Option[]");
            void Set(int arg0, via.network.MatchmakingHopper.Option arg1);
            via.network.MatchmakingHopper.Option Get(int arg0);
            via.network.MatchmakingHopper.Option Address(int arg0);
            object GetEnumerator();
            void Add(via.network.MatchmakingHopper.Option arg0);
            void Clear();
            bool Contains(via.network.MatchmakingHopper.Option arg0);
            void CopyTo(via.network.MatchmakingHopper.Option_Array1D arg0, int arg1);
            bool Remove(via.network.MatchmakingHopper.Option arg0);
            int IndexOf(via.network.MatchmakingHopper.Option arg0);
            void Insert(int arg0, via.network.MatchmakingHopper.Option arg1);
            void RemoveAt(int arg0);

            via.network.MatchmakingHopper.Option this[int index] { get; set; }
        }

        /// <summary>
        /// Backed by int: Flex is 0 and HostFix is 1, which are the values getOption can map to.
        /// </summary>
        public enum Option : int {
            Flex = 0,
            HostFix = 1
        }

        via.network.MatchmakingHopper.Option getOption();
        /// <summary>
        /// The index is ulong, matching the ulong counts below, so a loop from 0 while below
        /// RuleListCount needs no cast.
        /// </summary>
        via.network.MatchmakingRule getRuleListAt(ulong index);
        via.network.MatchmakingTeam getTeamListAt(ulong index);
        string Name { get; }
        /// <summary>
        /// The group sizes are int while the list counts are ulong, so cast before comparing them.
        /// </summary>
        int MinGroupSize { get; }
        int MaxGroupSize { get; }
        int ShouldRuleExpansionCycles { get; }
        ulong TeamListCount { get; }
        ulong RuleListCount { get; }
    }
}
