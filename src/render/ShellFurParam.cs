/*
 * Declares the view of one fur parameter entry, the element type of ShellFurMesh's FurParameters
 * list. It names its material by string and carries its own shell count and height, a grooming
 * texture and the UV set choice for it, a thinning order across the shells, and bend, stiffness,
 * spring, Dumping and force-scale values, plus a Disable flag. The UV set choice and the thinning
 * order are reached through get/set method pairs, not properties. Two nested views cover arrays of
 * the two enums.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface ShellFurParam : _System.Object
{
    public static new readonly TypeDefinition REFType;
    
    /// <summary>
    /// Typed view of an engine array of GroomingTexCoordType, resolved under the name with the []
    /// suffix.
    /// </summary>
    public interface GroomingTexCoordType_Array1D : _System.Array, _System.Object
    {
        public static new readonly TypeDefinition REFType;
        
        void Set(System.Int32 arg0, via.render.ShellFurParam.GroomingTexCoordType arg1);
        via.render.ShellFurParam.GroomingTexCoordType Get(System.Int32 arg0);
        via.render.ShellFurParam.GroomingTexCoordType Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.render.ShellFurParam.GroomingTexCoordType arg0);
        void Clear();
        System.Boolean Contains(via.render.ShellFurParam.GroomingTexCoordType arg0);
        void CopyTo(via.render.ShellFurParam.GroomingTexCoordType_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.render.ShellFurParam.GroomingTexCoordType arg0);
        System.Int32 IndexOf(via.render.ShellFurParam.GroomingTexCoordType arg0);
        void Insert(System.Int32 arg0, via.render.ShellFurParam.GroomingTexCoordType arg1);
        void RemoveAt(System.Int32 arg0);
        public via.render.ShellFurParam.GroomingTexCoordType this[System.Int32 index] {
            get;
            set;
        }
        
        static GroomingTexCoordType_Array1D()
        {
            REFType = TDB.Get().FindType("via.render.ShellFurParam.GroomingTexCoordType[]");
        }
    }
    
    /// <summary>
    /// Same member set as the view above, with ShellThinType as the element type.
    /// </summary>
    public interface ShellThinType_Array1D : _System.Array, _System.Object
    {
        public static new readonly TypeDefinition REFType;
        
        void Set(System.Int32 arg0, via.render.ShellFurParam.ShellThinType arg1);
        via.render.ShellFurParam.ShellThinType Get(System.Int32 arg0);
        via.render.ShellFurParam.ShellThinType Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.render.ShellFurParam.ShellThinType arg0);
        void Clear();
        System.Boolean Contains(via.render.ShellFurParam.ShellThinType arg0);
        void CopyTo(via.render.ShellFurParam.ShellThinType_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.render.ShellFurParam.ShellThinType arg0);
        System.Int32 IndexOf(via.render.ShellFurParam.ShellThinType arg0);
        void Insert(System.Int32 arg0, via.render.ShellFurParam.ShellThinType arg1);
        void RemoveAt(System.Int32 arg0);
        public via.render.ShellFurParam.ShellThinType this[System.Int32 index] {
            get;
            set;
        }
        
        static ShellThinType_Array1D()
        {
            REFType = TDB.Get().FindType("via.render.ShellFurParam.ShellThinType[]");
        }
    }
    
    /// <summary>
    /// Has only two values and no Max entry, unlike the ShellFurMesh ShellType enum.
    /// </summary>
    public enum GroomingTexCoordType : System.Int32
    {
        UvPrimary  = 0,
        UvSecondary  = 1,
    }
    
    /// <summary>
    /// Three values from 0 to 2, also without a Max entry.
    /// </summary>
    public enum ShellThinType : System.Int32
    {
        Ascending  = 0,
        Descending  = 1,
        Intermediate  = 2,
    }
    
    /// <summary>
    /// Both enums are reachable only through these method pairs; no property exposes them.
    /// </summary>
    via.render.ShellFurParam.GroomingTexCoordType getGroomingTexCoordType();
    via.render.ShellFurParam.ShellThinType getShellThinType();
    void setGroomingTexCoordType(via.render.ShellFurParam.GroomingTexCoordType value);
    void setShellThinType(via.render.ShellFurParam.ShellThinType value);
    /// <summary>
    /// MaterialName is a string, so the entry refers to its material by name rather than by holding
    /// a material resource.
    /// </summary>
    System.String MaterialName { get; set; }
    System.UInt32 ShellCount { get; set; }
    System.Boolean ShellBottomSave { get; set; }
    /// <summary>
    /// GroomingTexture is a TextureResourceHolder, and its GroomingTexCoordType is set separately
    /// through setGroomingTexCoordType.
    /// </summary>
    via.render.TextureResourceHolder GroomingTexture { get; set; }
    System.Single ShellHeight { get; set; }
    System.Single BendRate { get; set; }
    System.Single BendRootRate { get; set; }
    System.Single NormalTransformRate { get; set; }
    System.Single Stiffness { get; set; }
    System.Single StiffnessDistribution { get; set; }
    System.Single SpringCoefficient { get; set; }
    System.Single Dumping { get; set; }
    /// <summary>
    /// These scale properties share names with GravityForce and DirectWindForce, which are set once
    /// on the ShellFurMesh rather than on each entry.
    /// </summary>
    System.Single GravityForceScale { get; set; }
    System.Single DirectWindForceScale { get; set; }
    System.Boolean Disable { get; set; }
    
    static ShellFurParam()
    {
        REFType = TDB.Get().FindType("via.render.ShellFurParam");
    }
}
