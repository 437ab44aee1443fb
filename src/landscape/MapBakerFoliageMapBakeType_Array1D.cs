/*
 * Typed binding for engine arrays of via.landscape.MapBakerFoliageMapBakeType on top of
 * _System.Array. Reads and writes use int positions through Get and Set, and CopyTo takes a
 * destination of the same binding and a start position.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface MapBakerFoliageMapBakeType_Array1D : _System.Array {
        /// <summary>
        /// Resolves MapBakerFoliageMapBakeType[]; new replaces the inherited field for this element
        /// kind.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.MapBakerFoliageMapBakeType[]");

        public unsafe void Set(int arg0, via.landscape.MapBakerFoliageMapBakeType arg1);
        public unsafe via.landscape.MapBakerFoliageMapBakeType Get(int arg0);
        public unsafe via.landscape.MapBakerFoliageMapBakeType Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.MapBakerFoliageMapBakeType arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.MapBakerFoliageMapBakeType arg0);
        public unsafe void CopyTo(via.landscape.MapBakerFoliageMapBakeType_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.MapBakerFoliageMapBakeType arg0);
        public unsafe int IndexOf(via.landscape.MapBakerFoliageMapBakeType arg0);
        public unsafe void Insert(int arg0, via.landscape.MapBakerFoliageMapBakeType arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Forwards straight to Get and Set.
        /// </summary>
        public MapBakerFoliageMapBakeType this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
