/*
 * Declares a typed view of the engine's via.render.ShellFurMesh render entity. It has a fur
 * resource, a list of ShellFurParam entries, a shell count with its own LOD settings, a simulation
 * LOD limit, a Freeze flag, and gravity and direct-wind force and direction. The shell and
 * simulation modes are read and written through get/set method pairs rather than properties. The
 * ShellFurParam list is reachable through the UInt32 indexed methods and count pair, or through a
 * wrapped container indexed by Int32. The outer type and each nested type resolve their own
 * descriptors in their own static constructors.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface ShellFurMesh : via.render.RenderEntity
{
    public static new readonly TypeDefinition REFType;
    
    /// <summary>
    /// Typed view of an engine array of ShellType, resolved under the array name with the []
    /// suffix.
    /// </summary>
    public interface ShellType_Array1D : _System.Array, _System.Object
    {
        public static new readonly TypeDefinition REFType;
        
        void Set(System.Int32 arg0, via.render.ShellFurMesh.ShellType arg1);
        via.render.ShellFurMesh.ShellType Get(System.Int32 arg0);
        via.render.ShellFurMesh.ShellType Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.render.ShellFurMesh.ShellType arg0);
        void Clear();
        System.Boolean Contains(via.render.ShellFurMesh.ShellType arg0);
        void CopyTo(via.render.ShellFurMesh.ShellType_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.render.ShellFurMesh.ShellType arg0);
        System.Int32 IndexOf(via.render.ShellFurMesh.ShellType arg0);
        void Insert(System.Int32 arg0, via.render.ShellFurMesh.ShellType arg1);
        void RemoveAt(System.Int32 arg0);
        public via.render.ShellFurMesh.ShellType this[System.Int32 index] {
            get;
            set;
        }
        
        static ShellType_Array1D()
        {
            REFType = TDB.Get().FindType("via.render.ShellFurMesh.ShellType[]");
        }
    }
    
    /// <summary>
    /// Same member set as the ShellType array view, with SimulationType as the element type.
    /// </summary>
    public interface SimulationType_Array1D : _System.Array, _System.Object
    {
        public static new readonly TypeDefinition REFType;
        
        void Set(System.Int32 arg0, via.render.ShellFurMesh.SimulationType arg1);
        via.render.ShellFurMesh.SimulationType Get(System.Int32 arg0);
        via.render.ShellFurMesh.SimulationType Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.render.ShellFurMesh.SimulationType arg0);
        void Clear();
        System.Boolean Contains(via.render.ShellFurMesh.SimulationType arg0);
        void CopyTo(via.render.ShellFurMesh.SimulationType_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.render.ShellFurMesh.SimulationType arg0);
        System.Int32 IndexOf(via.render.ShellFurMesh.SimulationType arg0);
        void Insert(System.Int32 arg0, via.render.ShellFurMesh.SimulationType arg1);
        void RemoveAt(System.Int32 arg0);
        public via.render.ShellFurMesh.SimulationType this[System.Int32 index] {
            get;
            set;
        }
        
        static SimulationType_Array1D()
        {
            REFType = TDB.Get().FindType("via.render.ShellFurMesh.SimulationType[]");
        }
    }
    
    /// <summary>
    /// List-like container over ShellFurParam entries, with _object typed as ShellFurMesh. CopyTo
    /// writes into a ShellFurParam_Array1D starting at arrayIndex, and Count and the indexer use
    /// Int32.
    /// </summary>
    public interface WrappedArrayContainer_FurParameters : _System.Object
    {
        public static new readonly TypeDefinition REFType;
        
        System.Object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(via.render.ShellFurParam item);
        void Clear();
        System.Boolean Contains(via.render.ShellFurParam item);
        void CopyTo(via.render.ShellFurParam_Array1D dst, System.Int32 arrayIndex);
        System.Boolean Remove(via.render.ShellFurParam item);
        System.Int32 IndexOf(via.render.ShellFurParam item);
        void Insert(System.Int32 index, via.render.ShellFurParam item);
        void RemoveAt(System.Int32 index);
        via.render.ShellFurMesh _object { get; set; }
        System.Int32 Count { get; }
        System.Boolean IsReadOnly { get; }
        public via.render.ShellFurParam this[System.Int32 index] {
            get;
            set;
        }
        
        static WrappedArrayContainer_FurParameters()
        {
            REFType = TDB.Get().FindType("via.render.ShellFurMesh.WrappedArrayContainer_FurParameters");
        }
    }
    
    /// <summary>
    /// Max equals the number of values listed before it, which is two.
    /// </summary>
    public enum ShellType : System.Int32
    {
        MemoryReduction  = 0,
        PreComputed  = 1,
        Max  = 2,
    }
    
    /// <summary>
    /// Unlike ShellType, this enum has no Max entry; its three values run from 0 to 2.
    /// </summary>
    public enum SimulationType : System.Int32
    {
        None  = 0,
        Simplicity  = 1,
        Full  = 2,
    }
    
    /// <summary>
    /// Indices and counts here are UInt32, while the FurParameters container uses Int32, so convert
    /// when mixing the two.
    /// </summary>
    via.render.ShellFurParam getFurParameters(System.UInt32 index);
    System.UInt32 getFurParametersCount();
    /// <summary>
    /// These enum settings exist only as method pairs; the interface declares no properties for
    /// them.
    /// </summary>
    via.render.ShellFurMesh.ShellType getShellType();
    via.render.ShellFurMesh.SimulationType getSimulationType();
    void setFurParameters(System.UInt32 index, via.render.ShellFurParam value);
    void setFurParametersCount(System.UInt32 value);
    void setShellType(via.render.ShellFurMesh.ShellType value);
    void setSimulationType(via.render.ShellFurMesh.SimulationType value);
    via.render.ShellFurResourceHolder Resource { get; set; }
    via.render.ShellFurMesh.WrappedArrayContainer_FurParameters FurParameters { get; }
    /// <summary>
    /// This ShellCount belongs to the mesh and is a separate property from the ShellCount declared
    /// on each ShellFurParam.
    /// </summary>
    System.UInt32 ShellCount { get; set; }
    via.render.LodResourceHolder ShellLodSettings { get; set; }
    System.UInt32 SimulationLodLimit { get; set; }
    System.Boolean Freeze { get; set; }
    System.Single GravityForce { get; set; }
    /// <summary>
    /// Each direction is a via.vec3 paired with a separate scalar force, GravityForce and
    /// DirectWindForce. ShellFurParam declares GravityForceScale and DirectWindForceScale with
    /// matching names.
    /// </summary>
    via.vec3 GravityDir { get; set; }
    System.Single DirectWindForce { get; set; }
    via.vec3 DirectWindDir { get; set; }
    
    static ShellFurMesh()
    {
        REFType = TDB.Get().FindType("via.render.ShellFurMesh");
    }
}
