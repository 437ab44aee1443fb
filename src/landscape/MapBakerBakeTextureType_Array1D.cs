/*
 * Binds engine arrays of via.landscape.MapBakerBakeTextureType, adding element-typed reads, writes
 * and list operations over the base array binding.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface MapBakerBakeTextureType_Array1D : _System.Array {
        /// <summary>
        /// The [] suffix selects the array type; new keeps this field from colliding with the base
        /// REFType.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.MapBakerBakeTextureType[]");

        public unsafe void Set(int arg0, via.landscape.MapBakerBakeTextureType arg1);
        public unsafe via.landscape.MapBakerBakeTextureType Get(int arg0);
        public unsafe via.landscape.MapBakerBakeTextureType Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.MapBakerBakeTextureType arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.MapBakerBakeTextureType arg0);
        public unsafe void CopyTo(via.landscape.MapBakerBakeTextureType_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.MapBakerBakeTextureType arg0);
        public unsafe int IndexOf(via.landscape.MapBakerBakeTextureType arg0);
        public unsafe void Insert(int arg0, via.landscape.MapBakerBakeTextureType arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Shortcut for the Get and Set pair with the same index.
        /// </summary>
        public MapBakerBakeTextureType this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
