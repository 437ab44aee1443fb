/*
 * Binds engine arrays of via.landscape.BakerPriority, extending _System.Array with typed access,
 * search (Contains, IndexOf) and edits (Add, Insert, Remove, RemoveAt, Clear).
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface BakerPriority_Array1D : _System.Array {
        /// <summary>
        /// Array type found by its [] name; the new modifier shadows the base array REFType.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.BakerPriority[]");

        public unsafe void Set(int arg0, via.landscape.BakerPriority arg1);
        public unsafe via.landscape.BakerPriority Get(int arg0);
        public unsafe via.landscape.BakerPriority Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.BakerPriority arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.BakerPriority arg0);
        public unsafe void CopyTo(via.landscape.BakerPriority_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.BakerPriority arg0);
        public unsafe int IndexOf(via.landscape.BakerPriority arg0);
        public unsafe void Insert(int arg0, via.landscape.BakerPriority arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Indexer routes straight to Get and Set.
        /// </summary>
        public BakerPriority this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
