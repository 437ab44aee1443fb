/*
 * Mirrors the engine array Path[], which is the destination type of the CopyTo in PathBundle's
 * container. It offers int-indexed Get, Set, Address and an indexer, plus list-style Add, Insert,
 * Remove, RemoveAt, Contains, IndexOf and Clear.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape.path {
    public interface Path_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.path.Path[]");
        void Set(int arg0, via.landscape.path.Path arg1);
        via.landscape.path.Path Get(int arg0);
        via.landscape.path.Path Address(int arg0);
        object GetEnumerator();
        void Add(via.landscape.path.Path arg0);
        void Clear();
        bool Contains(via.landscape.path.Path arg0);
        void CopyTo(via.landscape.path.Path_Array1D arg0, int arg1);
        bool Remove(via.landscape.path.Path arg0);
        int IndexOf(via.landscape.path.Path arg0);
        void Insert(int arg0, via.landscape.path.Path arg1);
        void RemoveAt(int arg0);
        via.landscape.path.Path this[int index] { get; set; }
    }
}
