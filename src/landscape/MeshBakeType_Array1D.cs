/*
 * Typed binding for engine arrays of via.landscape.MeshBakeType, built on _System.Array. Positions
 * are ints throughout, and the indexer is only a pass-through to Get and Set.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface MeshBakeType_Array1D : _System.Array {
        /// <summary>
        /// The [] suffix resolves the array type; new hides the inherited field.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.MeshBakeType[]");

        public unsafe void Set(int arg0, via.landscape.MeshBakeType arg1);
        public unsafe via.landscape.MeshBakeType Get(int arg0);
        public unsafe via.landscape.MeshBakeType Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.MeshBakeType arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.MeshBakeType arg0);
        public unsafe void CopyTo(via.landscape.MeshBakeType_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.MeshBakeType arg0);
        public unsafe int IndexOf(via.landscape.MeshBakeType arg0);
        public unsafe void Insert(int arg0, via.landscape.MeshBakeType arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// a[i] calls Get(i); a[i] = v calls Set(i, v).
        /// </summary>
        public MeshBakeType this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
