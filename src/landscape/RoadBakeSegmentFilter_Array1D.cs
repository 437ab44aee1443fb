/*
 * Binds engine arrays of via.landscape.RoadBakeSegmentFilter on top of the generic array binding.
 * Get and Set do the indexed work, and the remaining members search, copy or edit the array in
 * place.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface RoadBakeSegmentFilter_Array1D : _System.Array {
        /// <summary>
        /// Resolves RoadBakeSegmentFilter[]; the new modifier shadows the base array REFType.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.RoadBakeSegmentFilter[]");

        public unsafe void Set(int arg0, via.landscape.RoadBakeSegmentFilter arg1);
        public unsafe via.landscape.RoadBakeSegmentFilter Get(int arg0);
        public unsafe via.landscape.RoadBakeSegmentFilter Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.RoadBakeSegmentFilter arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.RoadBakeSegmentFilter arg0);
        public unsafe void CopyTo(via.landscape.RoadBakeSegmentFilter_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.RoadBakeSegmentFilter arg0);
        public unsafe int IndexOf(via.landscape.RoadBakeSegmentFilter arg0);
        public unsafe void Insert(int arg0, via.landscape.RoadBakeSegmentFilter arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Reading calls Get and writing calls Set with the same int index.
        /// </summary>
        public RoadBakeSegmentFilter this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
