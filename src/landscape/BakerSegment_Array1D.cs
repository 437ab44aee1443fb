/*
 * Typed binding over engine arrays of via.landscape.BakerSegment on top of _System.Array. CopyTo
 * takes a destination array of the same binding plus an int start position.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface BakerSegment_Array1D : _System.Array {
        /// <summary>
        /// Resolved by the BakerSegment[] name; new keeps this field separate from the base
        /// REFType.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.BakerSegment[]");

        public unsafe void Set(int arg0, via.landscape.BakerSegment arg1);
        public unsafe via.landscape.BakerSegment Get(int arg0);
        public unsafe via.landscape.BakerSegment Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.BakerSegment arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.BakerSegment arg0);
        public unsafe void CopyTo(via.landscape.BakerSegment_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.BakerSegment arg0);
        public unsafe int IndexOf(via.landscape.BakerSegment arg0);
        public unsafe void Insert(int arg0, via.landscape.BakerSegment arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// a[i] is Get(i); a[i] = v is Set(i, v).
        /// </summary>
        public BakerSegment this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
