/*
 * Typed view over engine arrays of via.landscape.MapBakerRoadBakeType on top of _System.Array,
 * with Get and Set for positions and Contains, IndexOf, Add, Insert, Remove, RemoveAt and Clear
 * for search and edits.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface MapBakerRoadBakeType_Array1D : _System.Array {
        /// <summary>
        /// new shadows the base field so this interface reports the MapBakerRoadBakeType[] type.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.MapBakerRoadBakeType[]");

        public unsafe void Set(int arg0, via.landscape.MapBakerRoadBakeType arg1);
        public unsafe via.landscape.MapBakerRoadBakeType Get(int arg0);
        public unsafe via.landscape.MapBakerRoadBakeType Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.MapBakerRoadBakeType arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.MapBakerRoadBakeType arg0);
        public unsafe void CopyTo(via.landscape.MapBakerRoadBakeType_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.MapBakerRoadBakeType arg0);
        public unsafe int IndexOf(via.landscape.MapBakerRoadBakeType arg0);
        public unsafe void Insert(int arg0, via.landscape.MapBakerRoadBakeType arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Indexer forwards to Get and Set unchanged.
        /// </summary>
        public MapBakerRoadBakeType this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
