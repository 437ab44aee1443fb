/*
 * Typed view over an engine array of via.landscape.BakerBakeTarget, layered on the generic
 * _System.Array binding. Element reads and writes go through Get and Set, which the indexer
 * forwards to.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface BakerBakeTarget_Array1D : _System.Array {
        /// <summary>
        /// The lookup uses the array type name with a [] suffix; new hides the base REFType so this
        /// interface reports the element-specific array type.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.BakerBakeTarget[]");

        public unsafe void Set(int arg0, via.landscape.BakerBakeTarget arg1);
        public unsafe via.landscape.BakerBakeTarget Get(int arg0);
        public unsafe via.landscape.BakerBakeTarget Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.BakerBakeTarget arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.BakerBakeTarget arg0);
        public unsafe void CopyTo(via.landscape.BakerBakeTarget_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.BakerBakeTarget arg0);
        public unsafe int IndexOf(via.landscape.BakerBakeTarget arg0);
        public unsafe void Insert(int arg0, via.landscape.BakerBakeTarget arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// a[i] calls Get(i) and a[i] = v calls Set(i, v), so both forms reach the same methods.
        /// </summary>
        public BakerBakeTarget this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
