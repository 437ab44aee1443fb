/*
 * Declares a typed view of the engine's via.render.MarchingCubes render entity. It has a Width,
 * Height and Depth grid, a Range and Offset, a Threshold, material and LOD settings, a list of
 * fill shapes, and debug and disable switches. The fill shapes are reachable two ways: through the
 * indexed getFillShape/setFillShape and count methods, or through the FillShape property, which
 * returns a wrapped list container. The outer type and each nested type resolve their own REFType
 * in their own static constructors.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface MarchingCubes : via.render.RenderEntity
{
    public static new readonly TypeDefinition REFType;
    
    /// <summary>
    /// Typed view of a one-dimensional engine array of TopologyType. Get, Set, Address and the
    /// indexer all take an Int32 position.
    /// </summary>
    public interface TopologyType_Array1D : _System.Array, _System.Object
    {
        public static new readonly TypeDefinition REFType;
        
        void Set(System.Int32 arg0, via.render.MarchingCubes.TopologyType arg1);
        via.render.MarchingCubes.TopologyType Get(System.Int32 arg0);
        via.render.MarchingCubes.TopologyType Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.render.MarchingCubes.TopologyType arg0);
        void Clear();
        System.Boolean Contains(via.render.MarchingCubes.TopologyType arg0);
        void CopyTo(via.render.MarchingCubes.TopologyType_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.render.MarchingCubes.TopologyType arg0);
        System.Int32 IndexOf(via.render.MarchingCubes.TopologyType arg0);
        void Insert(System.Int32 arg0, via.render.MarchingCubes.TopologyType arg1);
        void RemoveAt(System.Int32 arg0);
        public via.render.MarchingCubes.TopologyType this[System.Int32 index] {
            get;
            set;
        }
        
        static TopologyType_Array1D()
        {
            // The name carries the [] suffix, so the descriptor is the array type rather than the
            // enum.
            REFType = TDB.Get().FindType("via.render.MarchingCubes.TopologyType[]");
        }
    }
    
    /// <summary>
    /// List-like container over MarchingCubesFillShape items, with _object typed as MarchingCubes.
    /// CopyTo writes into a MarchingCubesFillShape_Array1D starting at arrayIndex.
    /// </summary>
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
        via.render.MarchingCubes _object { get; set; }
        System.Int32 Count { get; }
        System.Boolean IsReadOnly { get; }
        public via.render.MarchingCubesFillShape this[System.Int32 index] {
            get;
            set;
        }
        
        static WrappedArrayContainer_FillShape()
        {
            REFType = TDB.Get().FindType("via.render.MarchingCubes.WrappedArrayContainer_FillShape");
        }
    }
    
    /// <summary>
    /// Max equals the number of values listed before it, which is two.
    /// </summary>
    public enum TopologyType : System.Int32
    {
        MarchigCubes  = 0,
        DualContouring  = 1,
        Max  = 2,
    }
    
    /// <summary>
    /// These methods use UInt32 indices and counts, while the container returned by FillShape uses
    /// Int32, so convert between the two when mixing them.
    /// </summary>
    via.render.MarchingCubesFillShape getFillShape(System.UInt32 index);
    System.UInt32 getFillShapeCount();
    void setFillShape(System.UInt32 index, via.render.MarchingCubesFillShape value);
    void setFillShapeCount(System.UInt32 value);
    System.UInt32 Width { get; set; }
    System.UInt32 Height { get; set; }
    System.UInt32 Depth { get; set; }
    via.vec3 Range { get; set; }
    via.vec3 Offset { get; set; }
    System.Boolean AutoFittingRange { get; set; }
    System.Single Threshold { get; set; }
    via.render.MeshMaterialResourceHolder Material { get; set; }
    System.Boolean LodEnable { get; set; }
    System.UInt32 LodLevel { get; set; }
    via.render.LodResourceHolder LodSettings { get; set; }
    /// <summary>
    /// This property has no setter, so this view gives no way to replace the container; edits go
    /// through the container's own members.
    /// </summary>
    via.render.MarchingCubes.WrappedArrayContainer_FillShape FillShape { get; }
    System.Boolean MeshComponentFill { get; set; }
    System.Single MeshComponentFillRadius { get; set; }
    System.Boolean DebugDrawPrim { get; set; }
    System.Boolean DebugDrawGrid { get; set; }
    System.Boolean DebugDrawNormal { get; set; }
    System.Boolean DebugDrawCube { get; set; }
    System.Boolean ForceClearEnable { get; set; }
    System.Boolean KeepFillEnable { get; set; }
    System.Boolean FillEllipseDisable { get; set; }
    System.Boolean FillCubeDisable { get; set; }
    System.Boolean FillSDFDisable { get; set; }
    System.Boolean FillMeshDisable { get; set; }
    System.Boolean MaskDisable { get; set; }
    
    static MarchingCubes()
    {
        REFType = TDB.Get().FindType("via.render.MarchingCubes");
    }
}
