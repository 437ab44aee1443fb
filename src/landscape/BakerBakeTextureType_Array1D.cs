/*
 * Binds engine arrays of via.landscape.BakerBakeTextureType on top of _System.Array, with
 * list-style members (Add, Insert, Remove, IndexOf) beside indexed Get and Set.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface BakerBakeTextureType_Array1D : _System.Array {
        /// <summary>
        /// Looks up the [] array type rather than the element type; new replaces the inherited
        /// REFType for this element kind.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.BakerBakeTextureType[]");

        public unsafe void Set(int arg0, via.landscape.BakerBakeTextureType arg1);
        public unsafe via.landscape.BakerBakeTextureType Get(int arg0);
        public unsafe via.landscape.BakerBakeTextureType Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.BakerBakeTextureType arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.BakerBakeTextureType arg0);
        public unsafe void CopyTo(via.landscape.BakerBakeTextureType_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.BakerBakeTextureType arg0);
        public unsafe int IndexOf(via.landscape.BakerBakeTextureType arg0);
        public unsafe void Insert(int arg0, via.landscape.BakerBakeTextureType arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Shorthand for Get and Set with the same int index, so bounds behaviour is whatever those
        /// two calls do.
        /// </summary>
        public BakerBakeTextureType this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
