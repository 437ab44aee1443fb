/*
 * Typed view of the engine array type via.render.ShallowWaterTessellationType[], resolved by that
 * name into REFType. This is the enum behind the TessellationType property of both ShallowWater
 * and PartialShallowWater. Elements are reached by Int32 index through Get, Set or the indexer.
 * Add, Insert, Remove, RemoveAt, IndexOf and Contains take or return the enum, and CopyTo takes a
 * destination of this interface and an Int32 offset.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface ShallowWaterTessellationType_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.ShallowWaterTessellationType[]");
        public void Set(System.Int32 arg0, via.render.ShallowWaterTessellationType arg1);
        public via.render.ShallowWaterTessellationType Get(System.Int32 arg0);
        public via.render.ShallowWaterTessellationType Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.render.ShallowWaterTessellationType arg0);
        public void Clear();
        public System.Boolean Contains(via.render.ShallowWaterTessellationType arg0);
        public void CopyTo(via.render.ShallowWaterTessellationType_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.render.ShallowWaterTessellationType arg0);
        public System.Int32 IndexOf(via.render.ShallowWaterTessellationType arg0);
        public void Insert(System.Int32 arg0, via.render.ShallowWaterTessellationType arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.render.ShallowWaterTessellationType this[System.Int32 index] { get; set; }
    };
}
