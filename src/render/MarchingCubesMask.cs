/*
 * Declares a component view whose fill-shape list has the same members as the one on
 * MarchingCubes. It offers indexed get and set with UInt32 indices and counts, plus a FillShape
 * property that returns a wrapped container indexed by Int32. Enabled and DebugDrawPrim are its
 * only other settings. The nested container is resolved under the MarchingCubesMask name, so it is
 * a separate descriptor from the MarchingCubes one even though the member lists match.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface MarchingCubesMask : via.Component
{
    public static new readonly TypeDefinition REFType;
    
    public interface WrappedArrayContainer_FillShape : _System.Object
    {
        public static new readonly TypeDefinition REFType;
        
        System.Object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(via.render.MarchingCubesFillShape item);
        void Clear();
        System.Boolean Contains(via.render.MarchingCubesFillShape item);
        void CopyTo(via.render.MarchingCubesFillShape_Array1D dst, System.Int32 arrayIndex);
        System.Boolean Remove(via.render.MarchingCubesFillShape item);
        System.Int32 IndexOf(via.render.MarchingCubesFillShape item);
        void Insert(System.Int32 index, via.render.MarchingCubesFillShape item);
        void RemoveAt(System.Int32 index);
        /// <summary>
        /// _object is typed as MarchingCubesMask here, whereas the MarchingCubes container types it
        /// as MarchingCubes.
        /// </summary>
        via.render.MarchingCubesMask _object { get; set; }
        System.Int32 Count { get; }
        System.Boolean IsReadOnly { get; }
        public via.render.MarchingCubesFillShape this[System.Int32 index] {
            get;
            set;
        }
        
        static WrappedArrayContainer_FillShape()
        {
            REFType = TDB.Get().FindType("via.render.MarchingCubesMask.WrappedArrayContainer_FillShape");
        }
    }
    
    via.render.MarchingCubesFillShape getFillShape(System.UInt32 index);
    System.UInt32 getFillShapeCount();
    void setFillShape(System.UInt32 index, via.render.MarchingCubesFillShape value);
    void setFillShapeCount(System.UInt32 value);
    System.Boolean Enabled { get; set; }
    via.render.MarchingCubesMask.WrappedArrayContainer_FillShape FillShape { get; }
    System.Boolean DebugDrawPrim { get; set; }
    
    static MarchingCubesMask()
    {
        REFType = TDB.Get().FindType("via.render.MarchingCubesMask");
    }
}
