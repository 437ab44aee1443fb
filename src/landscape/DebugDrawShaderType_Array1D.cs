/*
 * Typed view over engine arrays of via.landscape.DebugDrawShaderType, inheriting from the
 * _System.Array binding. Access is by int position through Get and Set, with list-style helpers
 * alongside.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface DebugDrawShaderType_Array1D : _System.Array {
        /// <summary>
        /// Targets the DebugDrawShaderType[] array type; new shadows the base field of the same
        /// name.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.DebugDrawShaderType[]");

        public unsafe void Set(int arg0, via.landscape.DebugDrawShaderType arg1);
        public unsafe via.landscape.DebugDrawShaderType Get(int arg0);
        public unsafe via.landscape.DebugDrawShaderType Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.DebugDrawShaderType arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.DebugDrawShaderType arg0);
        public unsafe void CopyTo(via.landscape.DebugDrawShaderType_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.DebugDrawShaderType arg0);
        public unsafe int IndexOf(via.landscape.DebugDrawShaderType arg0);
        public unsafe void Insert(int arg0, via.landscape.DebugDrawShaderType arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Thin forward: reads use Get(index) and writes use Set(index, value).
        /// </summary>
        public DebugDrawShaderType this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
