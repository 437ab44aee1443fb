/*
 * Typed view of the engine array type via.render.SSTStatus[], resolved by that name into REFType.
 * Elements are read and written by Int32 index through Get, Set or the indexer. The list-style
 * members Add, Insert, Remove, RemoveAt, IndexOf and Contains take or return SSTStatus values, and
 * CopyTo takes a destination of this same interface and an Int32 offset.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface SSTStatus_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.SSTStatus[]");
        public void Set(System.Int32 arg0, via.render.SSTStatus arg1);
        public via.render.SSTStatus Get(System.Int32 arg0);
        public via.render.SSTStatus Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.render.SSTStatus arg0);
        public void Clear();
        public System.Boolean Contains(via.render.SSTStatus arg0);
        public void CopyTo(via.render.SSTStatus_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.render.SSTStatus arg0);
        public System.Int32 IndexOf(via.render.SSTStatus arg0);
        public void Insert(System.Int32 arg0, via.render.SSTStatus arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.render.SSTStatus this[System.Int32 index] { get; set; }
    };
}
