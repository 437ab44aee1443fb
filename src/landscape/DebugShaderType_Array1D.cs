/*
 * Binds engine arrays of via.landscape.DebugShaderType, giving element-typed Get, Set, search and
 * edit members over the base array binding.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface DebugShaderType_Array1D : _System.Array {
        /// <summary>
        /// The name carries a [] suffix, so this is the array type and not the element type; new
        /// hides the inherited REFType.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.DebugShaderType[]");

        public unsafe void Set(int arg0, via.landscape.DebugShaderType arg1);
        public unsafe via.landscape.DebugShaderType Get(int arg0);
        public unsafe via.landscape.DebugShaderType Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.DebugShaderType arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.DebugShaderType arg0);
        public unsafe void CopyTo(via.landscape.DebugShaderType_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.DebugShaderType arg0);
        public unsafe int IndexOf(via.landscape.DebugShaderType arg0);
        public unsafe void Insert(int arg0, via.landscape.DebugShaderType arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Both directions of the indexer go through the declared Get and Set.
        /// </summary>
        public DebugShaderType this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
