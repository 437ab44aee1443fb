/*
 * Describes one ambient-occlusion element: a geometry type, a radius, intensity and cull-ratio
 * floats, and a joint given by name and index with a position and an offset. A second joint,
 * position and offset set parallels the first. Array wrappers for the element and for its
 * GeometryType enum let scripts read and write engine arrays of these by int index. Each wrapper
 * resolves its engine type once in its static constructor, by name with a [] suffix.
 */
namespace via.render;

public interface AmbientOcclusionGeometryElement : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// Only a setter is declared for the geometry type, so the current type cannot be read back
    /// through this interface.
    /// </summary>
    void setGeometryType(AmbientOcclusionGeometryElement.GeometryType value);
    float AOIntensity {
        get;
        set;
    }
    float CullDistanceRatio {
        get;
        set;
    }
    /// <summary>
    /// First joint reference; JointName2 and JointIndex2 further down form the matching second set.
    /// </summary>
    string JointName {
        get;
        set;
    }
    int JointIndex {
        get;
        set;
    }
    Float3 Position {
        get;
        set;
    }
    Float3 OffsetPosition {
        get;
        set;
    }
    string JointName2 {
        get;
        set;
    }
    int JointIndex2 {
        get;
        set;
    }
    Float3 Position2 {
        get;
        set;
    }
    Float3 OffsetPosition2 {
        get;
        set;
    }
    float Radius {
        get;
        set;
    }

    static AmbientOcclusionGeometryElement() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.AmbientOcclusionGeometryElement");
    }

    public interface GeometryType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, AmbientOcclusionGeometryElement.GeometryType arg1);
        AmbientOcclusionGeometryElement.GeometryType Get(int arg0);
        AmbientOcclusionGeometryElement.GeometryType Address(int arg0);
        object GetEnumerator();
        void Add(AmbientOcclusionGeometryElement.GeometryType arg0);
        void Clear();
        bool Contains(AmbientOcclusionGeometryElement.GeometryType arg0);
        void CopyTo(AmbientOcclusionGeometryElement.GeometryType_Array1D arg0, int arg1);
        bool Remove(AmbientOcclusionGeometryElement.GeometryType arg0);
        int IndexOf(AmbientOcclusionGeometryElement.GeometryType arg0);
        void Insert(int arg0, AmbientOcclusionGeometryElement.GeometryType arg1);
        void RemoveAt(int arg0);
        AmbientOcclusionGeometryElement.GeometryType this[int index] {
            get;
            set;
        }

        static GeometryType_Array1D() {
            // The [] suffix makes the lookup target the engine array type rather than the enum
            // itself.
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.AmbientOcclusionGeometryElement.GeometryType[]");
        }
    }

    /// <summary>
    /// Members take implicit values Sphere = 0, Capsule = 1, None = 2; inserting a member before
    /// None shifts its value and changes what setGeometryType passes on.
    /// </summary>
    public enum GeometryType {
        Sphere,
        Capsule,
        None,
    }
}

/// <summary>
/// Engine-array wrapper for whole elements; it is the destination type of the
/// AmbientOcclusionGeometry container's CopyTo.
/// </summary>
public interface AmbientOcclusionGeometryElement_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, AmbientOcclusionGeometryElement arg1);
    AmbientOcclusionGeometryElement Get(int arg0);
    AmbientOcclusionGeometryElement Address(int arg0);
    object GetEnumerator();
    void Add(AmbientOcclusionGeometryElement arg0);
    void Clear();
    bool Contains(AmbientOcclusionGeometryElement arg0);
    void CopyTo(AmbientOcclusionGeometryElement_Array1D arg0, int arg1);
    bool Remove(AmbientOcclusionGeometryElement arg0);
    int IndexOf(AmbientOcclusionGeometryElement arg0);
    void Insert(int arg0, AmbientOcclusionGeometryElement arg1);
    void RemoveAt(int arg0);
    AmbientOcclusionGeometryElement this[int index] {
        get;
        set;
    }

    static AmbientOcclusionGeometryElement_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.AmbientOcclusionGeometryElement[]");
    }
}
