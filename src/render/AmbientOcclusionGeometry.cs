/*
 * Declares the scripting-side view of an engine component that holds a table of ambient-occlusion
 * elements, plus a list-like container over that table. Each interface resolves its engine type
 * definition by full name once, in its static constructor, which the language runs before any
 * static member is first used. Table elements are addressed by uint index in the get and set
 * methods but by int index in the container.
 */
namespace via.render;

public interface AmbientOcclusionGeometry : Component, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// The index is uint, so an int from container-style code needs an explicit cast before it can
    /// be passed here.
    /// </summary>
    AmbientOcclusionGeometryElement getAmbientOcclusionGeometryElementTbl(uint index);
    uint getAmbientOcclusionGeometryElementTblCount();
    void setAmbientOcclusionGeometryElementTbl(uint index, AmbientOcclusionGeometryElement element);
    void setAmbientOcclusionGeometryElementTblCount(uint value);
    bool Enabled {
        get;
        set;
    }
    bool DebugDraw {
        get;
        set;
    }
    float AOIntensityRate {
        get;
        set;
    }
    AmbientOcclusionGeometry.WrappedArrayContainer_AmbientOcclusionGeometryElementTbl AmbientOcclusionGeometryElementTbl {
        get;
    }

    static AmbientOcclusionGeometry() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.AmbientOcclusionGeometry");
    }

    public interface WrappedArrayContainer_AmbientOcclusionGeometryElementTbl : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        object GetEnumerator();
        _System.Collections.IEnumerator GetNonGenericEnumerator();
        void Add(AmbientOcclusionGeometryElement item);
        void Clear();
        bool Contains(AmbientOcclusionGeometryElement item);
        void CopyTo(AmbientOcclusionGeometryElement_Array1D dst, int arrayIndex);
        bool Remove(AmbientOcclusionGeometryElement item);
        int IndexOf(AmbientOcclusionGeometryElement item);
        void Insert(int index, AmbientOcclusionGeometryElement item);
        void RemoveAt(int index);
        /// <summary>
        /// Settable reference to the owning AmbientOcclusionGeometry instance.
        /// </summary>
        AmbientOcclusionGeometry _object {
            get;
            set;
        }
        int Count {
            get;
        }
        bool IsReadOnly {
            get;
        }
        AmbientOcclusionGeometryElement this[int index] {
            get;
            set;
        }

        static WrappedArrayContainer_AmbientOcclusionGeometryElementTbl() {
            // The nested type is looked up by the outer type name joined to its own with a dot, so
            // renaming either part breaks the lookup.
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.AmbientOcclusionGeometry.WrappedArrayContainer_AmbientOcclusionGeometryElementTbl");
        }
    }
}
