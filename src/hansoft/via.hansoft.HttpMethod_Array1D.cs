/*
 * Gives managed code an element-typed view of a native array of via.hansoft.HttpMethod. The new
 * members hide same-named ones from the base interfaces, so reads and writes use HttpMethod
 * directly. The static constructor resolves the array type by its [] name.
 */
using System;
using REFrameworkNET;

namespace via.hansoft {
    public interface HttpMethod_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public new void Set(System.Int32 arg0, via.hansoft.HttpMethod arg1);
        public new via.hansoft.HttpMethod Get(System.Int32 arg0);
        public new via.hansoft.HttpMethod Address(System.Int32 arg0);
        public new System.Object GetEnumerator();
        public new void Add(via.hansoft.HttpMethod arg0);
        public new void Clear();
        public new System.Boolean Contains(via.hansoft.HttpMethod arg0);
        public new void CopyTo(via.hansoft.HttpMethod_Array1D arg0, System.Int32 arg1);
        public new System.Boolean Remove(via.hansoft.HttpMethod arg0);
        public new System.Int32 IndexOf(via.hansoft.HttpMethod arg0);
        public new void Insert(System.Int32 arg0, via.hansoft.HttpMethod arg1);
        public new void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// Indexes by System.Int32, the same index type used by Get, Set, Insert and RemoveAt.
        /// </summary>
        public via.hansoft.HttpMethod this[System.Int32 index] { get; set; }

        static HttpMethod_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HttpMethod[]");
        }
    }
}
