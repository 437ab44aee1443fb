/*
 * Describes remote procedure traffic figures for one class: its name, its smallest and largest
 * class size, and send size and send num figures over one-second and one-minute windows. The array
 * interface holds several such entries with index-based and list-style access, and
 * TrafficInfoTbl's container copies into it.
 */
namespace via.network.remote_procedure {
    public interface TrafficInfo: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.remote_procedure.TrafficInfo");

        public System.String ClassName { get; }
        /// <summary>
        /// The class size bounds are UInt64 while the window figures are UInt32, so arithmetic that
        /// mixes them widens to UInt64.
        /// </summary>
        public System.UInt64 ClassSizeMax { get; }
        public System.UInt64 ClassSizeMin { get; }
        /// <summary>
        /// Each window has a Total and a Last variant for both size and num, which gives eight
        /// counters in all.
        /// </summary>
        public System.UInt32 SendSizeTotal1sec { get; }
        public System.UInt32 SendNumTotal1sec { get; }
        public System.UInt32 SendSizeLast1sec { get; }
        public System.UInt32 SendNumLast1sec { get; }
        public System.UInt32 SendSizeTotal1min { get; }
        public System.UInt32 SendNumTotal1min { get; }
        public System.UInt32 SendSizeLast1min { get; }
        public System.UInt32 SendNumLast1min { get; }
    }

    public interface TrafficInfo_Array1D: _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.remote_procedure.TrafficInfo[]");

        void Set(System.Int32 arg0, TrafficInfo arg1);
        TrafficInfo Get(System.Int32 arg0);
        TrafficInfo Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(TrafficInfo arg0);
        void Clear();
        System.Boolean Contains(TrafficInfo arg0);
        void CopyTo(TrafficInfo_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(TrafficInfo arg0);
        System.Int32 IndexOf(TrafficInfo arg0);
        void Insert(System.Int32 arg0, TrafficInfo arg1);
        void RemoveAt(System.Int32 arg0);
        public TrafficInfo this[System.Int32 index] { get; set; }
    }
}
