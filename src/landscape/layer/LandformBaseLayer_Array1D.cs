/*
 * Mirrors the engine array LandformBaseLayer[], which is the type that LandformBaseLayer.Layers
 * returns. It offers int-indexed Get, Set, Address and an indexer, plus list-style Add, Insert,
 * Remove, RemoveAt, Contains, IndexOf and Clear. CopyTo writes into another array of the same type
 * from a start index.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape.layer {
    public interface LandformBaseLayer_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.layer.LandformBaseLayer[]");
        void Set(int arg0, via.landscape.layer.LandformBaseLayer arg1);
        via.landscape.layer.LandformBaseLayer Get(int arg0);
        via.landscape.layer.LandformBaseLayer Address(int arg0);
        object GetEnumerator();
        void Add(via.landscape.layer.LandformBaseLayer arg0);
        void Clear();
        bool Contains(via.landscape.layer.LandformBaseLayer arg0);
        void CopyTo(via.landscape.layer.LandformBaseLayer_Array1D arg0, int arg1);
        bool Remove(via.landscape.layer.LandformBaseLayer arg0);
        int IndexOf(via.landscape.layer.LandformBaseLayer arg0);
        void Insert(int arg0, via.landscape.layer.LandformBaseLayer arg1);
        void RemoveAt(int arg0);
        via.landscape.layer.LandformBaseLayer this[int index] { get; set; }
    }
}
