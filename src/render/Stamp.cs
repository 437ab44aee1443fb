/*
 * Exposes an engine stamp component whose requestDraw calls take an oriented box (OBB) and a
 * texture number. It is configured by blend method, channel mask, raster mode, target UV set,
 * render target, texture and colour, plus a group of Test properties used with onTestPaint. It
 * also wraps one static engine field, MaxRequestCount, read and written by reflection through a
 * field handle that the static constructor fetches right after the type itself. Nested Array1D
 * interfaces wrap engine arrays of each nested enum, and Stamp_Array1D wraps arrays of the
 * component.
 */
namespace via.render;

public interface Stamp : RenderEntity, Component, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// Field handle backing the static MaxRequestCount property; being private, it is reached only
    /// through that property.
    /// </summary>
    private static readonly REFrameworkNET.Field MaxRequestCountField;
    void clearTexture();
    Stamp.RasterMode getRasterMode();
    Stamp.TargetUV getTargetUV();
    void onTestPaint();
    /// <summary>
    /// The overloads grow from box and texture number, to an added isDirective flag, to explicit
    /// blend method and mask; each reports a bool result.
    /// </summary>
    bool requestDraw(OBB obb, int texNum);
    bool requestDraw(OBB obb, int texNum, bool isDirective);
    /// <summary>
    /// mask is a plain uint, so a StampChannelMask value such as RGB (7) must be cast to uint to be
    /// passed here.
    /// </summary>
    bool requestDraw(OBB obb, Stamp.StampBlendMethod blend, uint mask, int texNum, bool isDirective);
    /// <summary>
    /// Raster mode and target UV are read and set through method pairs rather than properties.
    /// </summary>
    void setRasterMode(Stamp.RasterMode r);
    void setTargetUV(Stamp.TargetUV uv);
    bool AutomaticClear {
        get;
        set;
    }
    RenderTargetTextureResourceHolder RenderTarget {
        get;
        set;
    }
    TextureResourceHolder Texture {
        get;
        set;
    }
    bool DirectlyPaintMode {
        get;
        set;
    }
    Stamp.StampBlendMethod BlendMethod {
        get;
        set;
    }
    float NormalAngleBlendStart {
        get;
        set;
    }
    float NormalAngleBlendEnd {
        get;
        set;
    }
    float NormalAngleBlendPow {
        get;
        set;
    }
    Color Color {
        get;
        set;
    }
    bool ClearFlag {
        get;
        set;
    }
    bool RejectAnotherFrameRequest {
        get;
        set;
    }
    OBB TestObb {
        get;
        set;
    }
    int TestTextureNumber {
        get;
        set;
    }
    bool TestNonDirectiveFlag {
        get;
        set;
    }
    bool TestBlendRatioFlag {
        get;
        set;
    }
    Stamp.StampChannelMask TestChannelMask {
        get;
        set;
    }
    bool TestDebugDrawFlag {
        get;
        set;
    }
    bool TestOutputLogFlag {
        get;
        set;
    }
    bool CopyLatestObb {
        get;
        set;
    }

    public static uint MaxRequestCount {
        get {
            // Passes 0 as the object address, since no instance is involved for this static
            // property, and unboxes the result as uint; the cast throws InvalidCastException if
            // the boxed value has another type.
            return (uint)MaxRequestCountField.GetDataBoxed(typeof(uint), 0ul, false);
        }
        set {
            // Writes by passing the value wrapped in a one-element object array, with the same
            // zero address.
            MaxRequestCountField.SetDataBoxed(0ul, (object)new object[] { value }, false);
        }
    }

    static Stamp() {
        // REFType must be assigned first, because the next line calls GetField on it; swapping the
        // two lines would call it on a still-null field and throw NullReferenceException.
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.Stamp");
        MaxRequestCountField = REFType.GetField("MaxRequestCount");
    }

    public interface TargetUV_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, Stamp.TargetUV arg1);
        Stamp.TargetUV Get(int arg0);
        Stamp.TargetUV Address(int arg0);
        object GetEnumerator();
        void Add(Stamp.TargetUV arg0);
        void Clear();
        bool Contains(Stamp.TargetUV arg0);
        void CopyTo(Stamp.TargetUV_Array1D arg0, int arg1);
        bool Remove(Stamp.TargetUV arg0);
        int IndexOf(Stamp.TargetUV arg0);
        void Insert(int arg0, Stamp.TargetUV arg1);
        void RemoveAt(int arg0);
        Stamp.TargetUV this[int index] {
            get;
            set;
        }

        static TargetUV_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.Stamp.TargetUV[]");
        }
    }

    public interface StampBlendMethod_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, Stamp.StampBlendMethod arg1);
        Stamp.StampBlendMethod Get(int arg0);
        Stamp.StampBlendMethod Address(int arg0);
        object GetEnumerator();
        void Add(Stamp.StampBlendMethod arg0);
        void Clear();
        bool Contains(Stamp.StampBlendMethod arg0);
        void CopyTo(Stamp.StampBlendMethod_Array1D arg0, int arg1);
        bool Remove(Stamp.StampBlendMethod arg0);
        int IndexOf(Stamp.StampBlendMethod arg0);
        void Insert(int arg0, Stamp.StampBlendMethod arg1);
        void RemoveAt(int arg0);
        Stamp.StampBlendMethod this[int index] {
            get;
            set;
        }

        static StampBlendMethod_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.Stamp.StampBlendMethod[]");
        }
    }

    public interface RasterMode_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, Stamp.RasterMode arg1);
        Stamp.RasterMode Get(int arg0);
        Stamp.RasterMode Address(int arg0);
        object GetEnumerator();
        void Add(Stamp.RasterMode arg0);
        void Clear();
        bool Contains(Stamp.RasterMode arg0);
        void CopyTo(Stamp.RasterMode_Array1D arg0, int arg1);
        bool Remove(Stamp.RasterMode arg0);
        int IndexOf(Stamp.RasterMode arg0);
        void Insert(int arg0, Stamp.RasterMode arg1);
        void RemoveAt(int arg0);
        Stamp.RasterMode this[int index] {
            get;
            set;
        }

        static RasterMode_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.Stamp.RasterMode[]");
        }
    }

    public interface StampChannelMask_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, Stamp.StampChannelMask arg1);
        Stamp.StampChannelMask Get(int arg0);
        Stamp.StampChannelMask Address(int arg0);
        object GetEnumerator();
        void Add(Stamp.StampChannelMask arg0);
        void Clear();
        bool Contains(Stamp.StampChannelMask arg0);
        void CopyTo(Stamp.StampChannelMask_Array1D arg0, int arg1);
        bool Remove(Stamp.StampChannelMask arg0);
        int IndexOf(Stamp.StampChannelMask arg0);
        void Insert(int arg0, Stamp.StampChannelMask arg1);
        void RemoveAt(int arg0);
        Stamp.StampChannelMask this[int index] {
            get;
            set;
        }

        static StampChannelMask_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.Stamp.StampChannelMask[]");
        }
    }

    /// <summary>
    /// Standard = 0 and Wireframe = 2 are explicit; NeighborSample follows Wireframe and so is 3,
    /// and no member has the value 1.
    /// </summary>
    public enum RasterMode {
        Standard,
        Wireframe = 2,
        NeighborSample,
    }

    /// <summary>
    /// Opaque through Maximum take 0 to 5 in order; AddWithNormalBlend is set apart at 0x21, which
    /// is 33.
    /// </summary>
    public enum StampBlendMethod {
        Opaque,
        Add,
        AddBlend,
        AlphaBlend,
        SubBlend,
        Maximum,
        AddWithNormalBlend = 0x21
    }

    /// <summary>
    /// Values are bit flags R = 1, G = 2, B = 4 and A = 8, and each combined member is their OR,
    /// for example RGA = 1 | 2 | 8 = 11 and All = 15. All 16 values from 0 to 15 are named, so any
    /// OR of members maps to a named value.
    /// </summary>
    public enum StampChannelMask {
        All = 15,
        R = 1,
        G = 2,
        B = 4,
        A = 8,
        RG = 3,
        RB = 5,
        RA = 9,
        GB = 6,
        GA = 10,
        BA = 12,
        RGB = 7,
        RBA = 13,
        RGA = 11,
        GBA = 14,
        None = 0
    }

    /// <summary>
    /// getTargetUV and setTargetUV exchange these values: Primary = 0, Secondary = 1.
    /// </summary>
    public enum TargetUV {
        Primary,
        Secondary,
    }
}

/// <summary>
/// Wraps engine arrays of Stamp components themselves, as distinct from the enum array types nested
/// above.
/// </summary>
public interface Stamp_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, Stamp arg1);
    Stamp Get(int arg0);
    Stamp Address(int arg0);
    object GetEnumerator();
    void Add(Stamp arg0);
    void Clear();
    bool Contains(Stamp arg0);
    void CopyTo(Stamp_Array1D arg0, int arg1);
    bool Remove(Stamp arg0);
    int IndexOf(Stamp arg0);
    void Insert(int arg0, Stamp arg1);
    void RemoveAt(int arg0);
    Stamp this[int index] {
        get;
        set;
    }

    static Stamp_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.Stamp[]");
    }
}
