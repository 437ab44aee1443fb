/*
 * Typed wrapper for engine arrays of via.landscape.MapBakerHeightIntersectInputType, layered on
 * _System.Array. Elements are read and written by int position through Get and Set, and the
 * remaining members add, find, insert or remove elements of this type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface MapBakerHeightIntersectInputType_Array1D : _System.Array {
        /// <summary>
        /// Resolves the MapBakerHeightIntersectInputType[] array type; new hides the base
        /// definition field.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.MapBakerHeightIntersectInputType[]");

        public unsafe void Set(int arg0, via.landscape.MapBakerHeightIntersectInputType arg1);
        public unsafe via.landscape.MapBakerHeightIntersectInputType Get(int arg0);
        public unsafe via.landscape.MapBakerHeightIntersectInputType Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.MapBakerHeightIntersectInputType arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.MapBakerHeightIntersectInputType arg0);
        public unsafe void CopyTo(via.landscape.MapBakerHeightIntersectInputType_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.MapBakerHeightIntersectInputType arg0);
        public unsafe int IndexOf(via.landscape.MapBakerHeightIntersectInputType arg0);
        public unsafe void Insert(int arg0, via.landscape.MapBakerHeightIntersectInputType arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Reading uses Get(index) and assigning uses Set(index, value).
        /// </summary>
        public MapBakerHeightIntersectInputType this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
