/*
 * Exposes an engine wrap-deformer component that links source and target game-object references
 * through a deformer asset, with bind, postBind and unbind calls, influence generation and
 * per-part influence flags. Per-part flags are reachable by ulong index through get and
 * setInfluenceSourcePartsParam, and as bools by int index through the InfluenceSourceParts
 * container, next to a settable ulong SourcePartsCount. Read-only flags report initialization,
 * whether influence generation is running or done, and an empty asset. Nested Array1D interfaces
 * wrap engine arrays of the two enums.
 */
namespace via.render;

public interface WrapDeformer : RenderEntity, Component, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void bind();
    /// <summary>
    /// The index is ulong, unlike the container's int indexer; an int index needs an explicit cast,
    /// and (ulong)-1 becomes 18446744073709551615.
    /// </summary>
    bool getInfluenceSourcePartsParam(ulong index);
    /// <summary>
    /// InfluenceGenerating and InfluenceGenerated are the read-only properties for checking the
    /// state of generation.
    /// </summary>
    void influenceGenerate();
    void postBind();
    void setInfluenceSourcePartsParam(ulong index, bool v);
    void unbind();
    bool EnableWrapDeformer {
        get;
        set;
    }
    WrapDeformerResourceHolder Asset {
        get;
        set;
    }
    GameObjectRef SourceGameObjectRef {
        get;
        set;
    }
    GameObjectRef TargetGameObjectRef {
        get;
        set;
    }
    /// <summary>
    /// Settable count of source parts, ulong like the per-part index.
    /// </summary>
    ulong SourcePartsCount {
        get;
        set;
    }
    WrapDeformer.WrappedArrayContainer_InfluenceSourceParts InfluenceSourceParts {
        get;
    }
    WrapDeformer.WrapDeformerType Type {
        get;
        set;
    }
    /// <summary>
    /// Only the two named counts, 8 and 16, exist as members of this enum.
    /// </summary>
    WrapDeformer.WrapDeformerInfluenceNum InfluenceNum {
        get;
        set;
    }
    bool InfluenceWrapVertexColor {
        get;
        set;
    }
    bool InfluenceSourceVertexColor {
        get;
        set;
    }
    bool Wrap {
        get;
        set;
    }
    bool UseWrapVertexColor {
        get;
        set;
    }
    bool Initialized {
        get;
    }
    bool InfluenceGenerating {
        get;
    }
    bool InfluenceGenerated {
        get;
    }
    bool EmptyWrapDeformerAsset {
        get;
    }
    bool DebugGroupEnd {
        get;
    }

    static WrapDeformer() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.WrapDeformer");
    }

    public interface WrapDeformerType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, WrapDeformer.WrapDeformerType arg1);
        WrapDeformer.WrapDeformerType Get(int arg0);
        WrapDeformer.WrapDeformerType Address(int arg0);
        object GetEnumerator();
        void Add(WrapDeformer.WrapDeformerType arg0);
        void Clear();
        bool Contains(WrapDeformer.WrapDeformerType arg0);
        void CopyTo(WrapDeformer.WrapDeformerType_Array1D arg0, int arg1);
        bool Remove(WrapDeformer.WrapDeformerType arg0);
        int IndexOf(WrapDeformer.WrapDeformerType arg0);
        void Insert(int arg0, WrapDeformer.WrapDeformerType arg1);
        void RemoveAt(int arg0);
        WrapDeformer.WrapDeformerType this[int index] {
            get;
            set;
        }

        static WrapDeformerType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.WrapDeformer.WrapDeformerType[]");
        }
    }

    public interface WrappedArrayContainer_InfluenceSourceParts : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        object GetEnumerator();
        _System.Collections.IEnumerator GetNonGenericEnumerator();
        void Add(bool item);
        void Clear();
        bool Contains(bool item);
        /// <summary>
        /// CopyTo writes into the engine's System.Boolean array wrapper, not a managed bool[].
        /// </summary>
        void CopyTo(_System.Boolean_Array1D dst, int arrayIndex);
        bool Remove(bool item);
        int IndexOf(bool item);
        void Insert(int index, bool item);
        void RemoveAt(int index);
        /// <summary>
        /// Settable reference to the owning WrapDeformer.
        /// </summary>
        WrapDeformer _object {
            get;
            set;
        }
        int Count {
            get;
        }
        bool IsReadOnly {
            get;
        }
        bool this[int index] {
            get;
            set;
        }

        static WrappedArrayContainer_InfluenceSourceParts() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.WrapDeformer.WrappedArrayContainer_InfluenceSourceParts");
        }
    }

    public interface WrapDeformerInfluenceNum_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, WrapDeformer.WrapDeformerInfluenceNum arg1);
        WrapDeformer.WrapDeformerInfluenceNum Get(int arg0);
        WrapDeformer.WrapDeformerInfluenceNum Address(int arg0);
        object GetEnumerator();
        void Add(WrapDeformer.WrapDeformerInfluenceNum arg0);
        void Clear();
        bool Contains(WrapDeformer.WrapDeformerInfluenceNum arg0);
        void CopyTo(WrapDeformer.WrapDeformerInfluenceNum_Array1D arg0, int arg1);
        bool Remove(WrapDeformer.WrapDeformerInfluenceNum arg0);
        int IndexOf(WrapDeformer.WrapDeformerInfluenceNum arg0);
        void Insert(int arg0, WrapDeformer.WrapDeformerInfluenceNum arg1);
        void RemoveAt(int arg0);
        WrapDeformer.WrapDeformerInfluenceNum this[int index] {
            get;
            set;
        }

        static WrapDeformerInfluenceNum_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.WrapDeformer.WrapDeformerInfluenceNum[]");
        }
    }

    /// <summary>
    /// Backed by uint and numbered by the influence count itself, so casting Influence16 to uint
    /// gives 16.
    /// </summary>
    public enum WrapDeformerInfluenceNum : uint {
        Influence8 = 8u,
        Influence16 = 16u
    }

    /// <summary>
    /// Its only member, Vertex, is implicitly 0, on a uint underlying type.
    /// </summary>
    public enum WrapDeformerType : uint {
        Vertex
    }
}
