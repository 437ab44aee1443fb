/*
 * Declares the view of one fill shape, the element type held in the MarchingCubes and
 * MarchingCubesMask fill-shape lists. It has a ShepeType selector, Offset, Extent and Radius, an
 * SDF texture, a mesh resource and a Joint name string. The four read-only booleans EllipseShape,
 * CubeShape, SDFShape and MeshShape are each named after one of the enum values before Max. A
 * nested typed view covers arrays of ShepeType.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface MarchingCubesFillShape : _System.Object
{
    public static new readonly TypeDefinition REFType;
    
    public interface ShepeType_Array1D : _System.Array, _System.Object
    {
        public static new readonly TypeDefinition REFType;
        
        void Set(System.Int32 arg0, via.render.MarchingCubesFillShape.ShepeType arg1);
        via.render.MarchingCubesFillShape.ShepeType Get(System.Int32 arg0);
        via.render.MarchingCubesFillShape.ShepeType Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.render.MarchingCubesFillShape.ShepeType arg0);
        void Clear();
        System.Boolean Contains(via.render.MarchingCubesFillShape.ShepeType arg0);
        void CopyTo(via.render.MarchingCubesFillShape.ShepeType_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.render.MarchingCubesFillShape.ShepeType arg0);
        System.Int32 IndexOf(via.render.MarchingCubesFillShape.ShepeType arg0);
        void Insert(System.Int32 arg0, via.render.MarchingCubesFillShape.ShepeType arg1);
        void RemoveAt(System.Int32 arg0);
        public via.render.MarchingCubesFillShape.ShepeType this[System.Int32 index] {
            get;
            set;
        }
        
        static ShepeType_Array1D()
        {
            // The [] suffix selects the array descriptor, not the enum's.
            REFType = TDB.Get().FindType("via.render.MarchingCubesFillShape.ShepeType[]");
        }
    }
    
    /// <summary>
    /// Max is 4, the number of values listed before it.
    /// </summary>
    public enum ShepeType : System.Int32
    {
        Ellipse  = 0,
        Cube  = 1,
        SDF  = 2,
        Mesh  = 3,
        Max  = 4,
    }
    
    System.String Joint { get; set; }
    /// <summary>
    /// Type is the only settable selector, because the four shape flags below have no setters.
    /// </summary>
    via.render.MarchingCubesFillShape.ShepeType Type { get; set; }
    via.vec3 Offset { get; set; }
    via.vec3 Extent { get; set; }
    System.Single Radius { get; set; }
    via.render.SDFTextureResourceHolder SDFTexture { get; set; }
    via.render.MeshResourceHolder Mesh { get; set; }
    System.Boolean EllipseShape { get; }
    System.Boolean CubeShape { get; }
    System.Boolean SDFShape { get; }
    System.Boolean MeshShape { get; }
    
    static MarchingCubesFillShape()
    {
        REFType = TDB.Get().FindType("via.render.MarchingCubesFillShape");
    }
}
