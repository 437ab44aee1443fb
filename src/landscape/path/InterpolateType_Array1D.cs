/*
 * Mirrors the engine array InterpolateType[], where InterpolateType is the type of
 * PathPoint.Interpolate. It offers int-indexed Get, Set, Address and an indexer, plus list-style
 * Add, Insert, Remove, RemoveAt, Contains, IndexOf and Clear. CopyTo takes the destination array
 * first and the start index second.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape.path {
    public interface InterpolateType_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.path.InterpolateType[]");
        void Set(int arg0, via.landscape.path.InterpolateType arg1);
        via.landscape.path.InterpolateType Get(int arg0);
        via.landscape.path.InterpolateType Address(int arg0);
        object GetEnumerator();
        void Add(via.landscape.path.InterpolateType arg0);
        void Clear();
        bool Contains(via.landscape.path.InterpolateType arg0);
        void CopyTo(via.landscape.path.InterpolateType_Array1D arg0, int arg1);
        bool Remove(via.landscape.path.InterpolateType arg0);
        int IndexOf(via.landscape.path.InterpolateType arg0);
        void Insert(int arg0, via.landscape.path.InterpolateType arg1);
        void RemoveAt(int arg0);
        via.landscape.path.InterpolateType this[int index] { get; set; }
    }
}
