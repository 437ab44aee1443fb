/*
 * Declares the wrapper for engine arrays of PrimitiveError, with indexed get and set, an Address
 * accessor, and list-style add, insert, remove and search members. Its static constructor resolves
 * the engine array type by appending [] to the element name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;
namespace via.render {
    public interface PrimitiveError_Array1D : _System.Array {
        public static readonly TypeDefinition REFType;
        void Set(int arg0, via.render.PrimitiveError arg1);
        via.render.PrimitiveError Get(int arg0);
        via.render.PrimitiveError Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.render.PrimitiveError arg0);
        void Clear();
        bool Contains(via.render.PrimitiveError arg0);
        /// <summary>
        /// Takes another wrapper of the same kind plus a starting int index.
        /// </summary>
        void CopyTo(via.render.PrimitiveError_Array1D arg0, int arg1);
        bool Remove(via.render.PrimitiveError arg0);
        int IndexOf(via.render.PrimitiveError arg0);
        void Insert(int arg0, via.render.PrimitiveError arg1);
        void RemoveAt(int arg0);
        via.render.PrimitiveError this[int index] {
            get;
            set;
        }
        static PrimitiveError_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.PrimitiveError[]");
        }
    }
}
