/*
 * Typed wrapper for engine arrays of via.landscape.HeightIntersectBakeMethod that extends
 * _System.Array. Every position argument is an int, and the indexer hands reads to Get and writes
 * to Set.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface HeightIntersectBakeMethod_Array1D : _System.Array {
        /// <summary>
        /// Looks up HeightIntersectBakeMethod[]; new hides the base array REFType so this more
        /// specific one is used.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.HeightIntersectBakeMethod[]");

        public unsafe void Set(int arg0, via.landscape.HeightIntersectBakeMethod arg1);
        public unsafe via.landscape.HeightIntersectBakeMethod Get(int arg0);
        public unsafe via.landscape.HeightIntersectBakeMethod Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.HeightIntersectBakeMethod arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.HeightIntersectBakeMethod arg0);
        public unsafe void CopyTo(via.landscape.HeightIntersectBakeMethod_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.HeightIntersectBakeMethod arg0);
        public unsafe int IndexOf(via.landscape.HeightIntersectBakeMethod arg0);
        public unsafe void Insert(int arg0, via.landscape.HeightIntersectBakeMethod arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Reading calls Get(index); assigning calls Set(index, value).
        /// </summary>
        public HeightIntersectBakeMethod this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
