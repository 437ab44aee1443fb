/*
 * Typed view of the engine array type via.render.SparseShadowTreeResolution[], resolved by that
 * name into REFType. Elements are read and written by Int32 index through Get, Set or the indexer.
 * The list-style members Add, Insert, Remove, RemoveAt, IndexOf and Contains take or return
 * SparseShadowTreeResolution values. CopyTo takes a destination of this same interface and an
 * Int32 start offset.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface SparseShadowTreeResolution_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.SparseShadowTreeResolution[]");
        public void Set(System.Int32 arg0, via.render.SparseShadowTreeResolution arg1);
        public via.render.SparseShadowTreeResolution Get(System.Int32 arg0);
        public via.render.SparseShadowTreeResolution Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.render.SparseShadowTreeResolution arg0);
        public void Clear();
        public System.Boolean Contains(via.render.SparseShadowTreeResolution arg0);
        public void CopyTo(via.render.SparseShadowTreeResolution_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.render.SparseShadowTreeResolution arg0);
        public System.Int32 IndexOf(via.render.SparseShadowTreeResolution arg0);
        public void Insert(System.Int32 arg0, via.render.SparseShadowTreeResolution arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.render.SparseShadowTreeResolution this[System.Int32 index] { get; set; }
    };
}
