/*
 * Typed view over engine arrays of via.landscape.QuadTreeTextureEnum, extending _System.Array with
 * element-typed Get and Set and list operations that take elements of this type or int positions.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface QuadTreeTextureEnum_Array1D : _System.Array {
        /// <summary>
        /// new keeps this REFType apart from the base one and names the QuadTreeTextureEnum[] array
        /// type.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.QuadTreeTextureEnum[]");

        public unsafe void Set(int arg0, via.landscape.QuadTreeTextureEnum arg1);
        public unsafe via.landscape.QuadTreeTextureEnum Get(int arg0);
        public unsafe via.landscape.QuadTreeTextureEnum Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.QuadTreeTextureEnum arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.QuadTreeTextureEnum arg0);
        public unsafe void CopyTo(via.landscape.QuadTreeTextureEnum_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.QuadTreeTextureEnum arg0);
        public unsafe int IndexOf(via.landscape.QuadTreeTextureEnum arg0);
        public unsafe void Insert(int arg0, via.landscape.QuadTreeTextureEnum arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Indexer is a shortcut that calls Get(index) or Set(index, value).
        /// </summary>
        public QuadTreeTextureEnum this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
