/*
 * Typed view of the engine array type via.render.ShallowWaterRenderingMode[], resolved by that
 * name into REFType. This is the enum behind ShallowWater's RenderingMode property. Elements are
 * read and written by Int32 index through Get, Set or the indexer. The list-style members Add,
 * Insert, Remove, RemoveAt, IndexOf and Contains work in ShallowWaterRenderingMode values, and
 * CopyTo takes a destination of this interface and an Int32 offset.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface ShallowWaterRenderingMode_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.ShallowWaterRenderingMode[]");
        public void Set(System.Int32 arg0, via.render.ShallowWaterRenderingMode arg1);
        public via.render.ShallowWaterRenderingMode Get(System.Int32 arg0);
        public via.render.ShallowWaterRenderingMode Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.render.ShallowWaterRenderingMode arg0);
        public void Clear();
        public System.Boolean Contains(via.render.ShallowWaterRenderingMode arg0);
        public void CopyTo(via.render.ShallowWaterRenderingMode_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.render.ShallowWaterRenderingMode arg0);
        public System.Int32 IndexOf(via.render.ShallowWaterRenderingMode arg0);
        public void Insert(System.Int32 arg0, via.render.ShallowWaterRenderingMode arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.render.ShallowWaterRenderingMode this[System.Int32 index] { get; set; }
    };
}
