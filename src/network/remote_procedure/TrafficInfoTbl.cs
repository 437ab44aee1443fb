/*
 * Wraps a table of traffic info entries, which can be read through getInfo with a UInt64 index and
 * getInfoCount, or through the Info container with an Int32 Count and indexer. The container's
 * settable _object refers back to the owning table, and its CopyTo writes into the traffic info
 * array interface.
 */
namespace via.network.remote_procedure {
    public interface TrafficInfoTbl: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.remote_procedure.TrafficInfoTbl");

        /// <summary>
        /// This getter takes a UInt64 index, unlike the container's Int32 one, so a counter taken
        /// from Info.Count must be widened to call it.
        /// </summary>
        public TrafficInfo getInfo(System.UInt64 @i);
        public System.UInt64 getInfoCount();
        public TrafficInfoTbl.WrappedArrayContainer_Info Info { get; }

        public interface WrappedArrayContainer_Info: _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.remote_procedure.TrafficInfoTbl.WrappedArrayContainer_Info");

            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(TrafficInfo @item);
            void Clear();
            System.Boolean Contains(TrafficInfo @item);
            void CopyTo(TrafficInfo_Array1D @dst, System.Int32 @arrayIndex);
            System.Boolean Remove(TrafficInfo @item);
            System.Int32 IndexOf(TrafficInfo @item);
            void Insert(System.Int32 @index, TrafficInfo @item);
            void RemoveAt(System.Int32 @index);
            public TrafficInfoTbl _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public TrafficInfo this[System.Int32 @index] { get; set; }
        }
    }
}
