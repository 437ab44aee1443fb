/*
 * Typed view over engine arrays of via.landscape.MapBakerHeightIntersectBakeMethod, extending the
 * generic _System.Array binding. All indexed access funnels into Get and Set, so the indexer and
 * the methods reach the same element.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface MapBakerHeightIntersectBakeMethod_Array1D : _System.Array {
        /// <summary>
        /// Looks up the [] form of the element name; new shadows the base field so this specific
        /// array type is reported.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.MapBakerHeightIntersectBakeMethod[]");

        public unsafe void Set(int arg0, via.landscape.MapBakerHeightIntersectBakeMethod arg1);
        public unsafe via.landscape.MapBakerHeightIntersectBakeMethod Get(int arg0);
        public unsafe via.landscape.MapBakerHeightIntersectBakeMethod Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.MapBakerHeightIntersectBakeMethod arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.MapBakerHeightIntersectBakeMethod arg0);
        public unsafe void CopyTo(via.landscape.MapBakerHeightIntersectBakeMethod_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.MapBakerHeightIntersectBakeMethod arg0);
        public unsafe int IndexOf(via.landscape.MapBakerHeightIntersectBakeMethod arg0);
        public unsafe void Insert(int arg0, via.landscape.MapBakerHeightIntersectBakeMethod arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// a[i] maps to Get(i) and a[i] = v maps to Set(i, v); there are no separate code paths.
        /// </summary>
        public MapBakerHeightIntersectBakeMethod this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
