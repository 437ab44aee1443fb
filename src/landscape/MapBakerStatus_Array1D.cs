/*
 * Wraps engine arrays of via.landscape.MapBakerStatus, the type that BaseBakeConfig.Status
 * returns, adding typed access over the _System.Array binding.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface MapBakerStatus_Array1D : _System.Array {
        /// <summary>
        /// Looks up MapBakerStatus[] by name; new replaces the base REFType for this element kind.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.MapBakerStatus[]");

        public unsafe void Set(int arg0, via.landscape.MapBakerStatus arg1);
        public unsafe via.landscape.MapBakerStatus Get(int arg0);
        public unsafe via.landscape.MapBakerStatus Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.MapBakerStatus arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.MapBakerStatus arg0);
        public unsafe void CopyTo(via.landscape.MapBakerStatus_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.MapBakerStatus arg0);
        public unsafe int IndexOf(via.landscape.MapBakerStatus arg0);
        public unsafe void Insert(int arg0, via.landscape.MapBakerStatus arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Both directions go through Get and Set.
        /// </summary>
        public MapBakerStatus this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
