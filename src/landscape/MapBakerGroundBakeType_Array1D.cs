/*
 * Wraps engine arrays of via.landscape.MapBakerGroundBakeType, giving typed Get and Set plus
 * search (Contains, IndexOf) and edit (Add, Insert, Remove, RemoveAt, Clear) members.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface MapBakerGroundBakeType_Array1D : _System.Array {
        /// <summary>
        /// Array type found by its [] name; new hides the base REFType.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.MapBakerGroundBakeType[]");

        public unsafe void Set(int arg0, via.landscape.MapBakerGroundBakeType arg1);
        public unsafe via.landscape.MapBakerGroundBakeType Get(int arg0);
        public unsafe via.landscape.MapBakerGroundBakeType Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.MapBakerGroundBakeType arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.MapBakerGroundBakeType arg0);
        public unsafe void CopyTo(via.landscape.MapBakerGroundBakeType_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.MapBakerGroundBakeType arg0);
        public unsafe int IndexOf(via.landscape.MapBakerGroundBakeType arg0);
        public unsafe void Insert(int arg0, via.landscape.MapBakerGroundBakeType arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Indexer reads through Get(index) and writes through Set(index, value), adding no logic
        /// of its own.
        /// </summary>
        public MapBakerGroundBakeType this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
