/*
 * Binds engine arrays of via.landscape.GroundDevelopLayerSegment on top of the generic array
 * binding, with typed Get and Set plus Add, Insert, Remove, RemoveAt, Contains, IndexOf and Clear.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface GroundDevelopLayerSegment_Array1D : _System.Array {
        /// <summary>
        /// Resolves the [] array name of the element type; the new modifier keeps it apart from the
        /// base field.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.GroundDevelopLayerSegment[]");

        public unsafe void Set(int arg0, via.landscape.GroundDevelopLayerSegment arg1);
        public unsafe via.landscape.GroundDevelopLayerSegment Get(int arg0);
        public unsafe via.landscape.GroundDevelopLayerSegment Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.GroundDevelopLayerSegment arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.GroundDevelopLayerSegment arg0);
        public unsafe void CopyTo(via.landscape.GroundDevelopLayerSegment_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.GroundDevelopLayerSegment arg0);
        public unsafe int IndexOf(via.landscape.GroundDevelopLayerSegment arg0);
        public unsafe void Insert(int arg0, via.landscape.GroundDevelopLayerSegment arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Indexer is only a shortcut for Get and Set, so either form behaves the same for any
        /// index.
        /// </summary>
        public GroundDevelopLayerSegment this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
