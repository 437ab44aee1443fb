/*
 * Typed binding over engine arrays of via.landscape.GroundCommonSegment, built on _System.Array.
 * Indexed reads and writes pass through Get and Set, and the list-style members take elements of
 * the same type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface GroundCommonSegment_Array1D : _System.Array {
        /// <summary>
        /// new shadows the base REFType so this interface resolves the GroundCommonSegment[] type.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.GroundCommonSegment[]");

        public unsafe void Set(int arg0, via.landscape.GroundCommonSegment arg1);
        public unsafe via.landscape.GroundCommonSegment Get(int arg0);
        public unsafe via.landscape.GroundCommonSegment Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.GroundCommonSegment arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.GroundCommonSegment arg0);
        public unsafe void CopyTo(via.landscape.GroundCommonSegment_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.GroundCommonSegment arg0);
        public unsafe int IndexOf(via.landscape.GroundCommonSegment arg0);
        public unsafe void Insert(int arg0, via.landscape.GroundCommonSegment arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// a[i] and a[i] = v map to Get(i) and Set(i, v).
        /// </summary>
        public GroundCommonSegment this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
