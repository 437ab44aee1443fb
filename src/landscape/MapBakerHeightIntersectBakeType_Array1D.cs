/*
 * Binds engine arrays of via.landscape.MapBakerHeightIntersectBakeType on top of _System.Array,
 * with element-typed Get and Set and list-style helpers such as Insert and RemoveAt that take int
 * positions.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface MapBakerHeightIntersectBakeType_Array1D : _System.Array {
        /// <summary>
        /// new is needed because _System.Array already declares a static REFType; this one names
        /// the MapBakerHeightIntersectBakeType[] type.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.MapBakerHeightIntersectBakeType[]");

        public unsafe void Set(int arg0, via.landscape.MapBakerHeightIntersectBakeType arg1);
        public unsafe via.landscape.MapBakerHeightIntersectBakeType Get(int arg0);
        public unsafe via.landscape.MapBakerHeightIntersectBakeType Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.MapBakerHeightIntersectBakeType arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.MapBakerHeightIntersectBakeType arg0);
        public unsafe void CopyTo(via.landscape.MapBakerHeightIntersectBakeType_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.MapBakerHeightIntersectBakeType arg0);
        public unsafe int IndexOf(via.landscape.MapBakerHeightIntersectBakeType arg0);
        public unsafe void Insert(int arg0, via.landscape.MapBakerHeightIntersectBakeType arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Thin shortcut over Get and Set with the same index.
        /// </summary>
        public MapBakerHeightIntersectBakeType this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
