/*
 * Declares a depth-of-field component as switches, lens-like numbers, bokeh and blur tuning,
 * kernel radii and debug values, all properties with no bodies, plus three methods. Each nested
 * enum has a matching _Array1D interface that types array handles of that enum. The
 * DepthOfFieldType value has no property and is read and written only through getDepthOfFieldType
 * and setDepthOfFieldType. Several bools beside it are get-only. No state is kept here; every
 * value lives in the implementing object.
 */
namespace via.render;

public interface DepthOfField : via.Component {
    /// <summary>
    /// Set from the REFrameworkNET type database by the exact runtime name. The C# compiler does
    /// not check that string, so a misspelling shows up only when the lookup runs.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.DepthOfField");

    /// <summary>
    /// Default is 0, so default(DepthOfFieldBokehControl) or a zero-filled value reads as Default.
    /// </summary>
    public enum DepthOfFieldBokehControl {
        Default = 0,
        IgnoreNear = 1,
        IgnoreFar = 2,
        /// <summary>
        /// DepthOfFieldBokehControle_Max is 3, the count of the members before it, so a loop from 0
        /// while below it visits Default, IgnoreNear and IgnoreFar once each.
        /// </summary>
        DepthOfFieldBokehControle_Max = 3
    }

    /// <summary>
    /// No property has this type; its value is read and written only through getDepthOfFieldType
    /// and setDepthOfFieldType.
    /// </summary>
    public enum DepthOfFieldType {
        Default = 0,
        Tessellation = 1,
        Lite = 2,
        Circular = 3,
        Max = 4
    }

    /// <summary>
    /// None (0) is the default, and the resolution names carry no size in their values:
    /// (int)res1920x1080 is 2, not 1920 or 1080.
    /// </summary>
    public enum BaseResolutionOverride {
        None = 0,
        res1280x720 = 1,
        res1920x1080 = 2,
        res2560x1440 = 3,
        res3840x2160 = 4,
        /// <summary>
        /// BaseSettings is 5, above every resolution member, so a range test from res1280x720 to
        /// res3840x2160 leaves out both None and BaseSettings.
        /// </summary>
        BaseSettings = 5
    }

    /// <summary>
    /// The number in each name is not its value: (int)Radius8 is 2, so the integer is a position in
    /// this list rather than a radius.
    /// </summary>
    public enum CircularDOFKernelRadius {
        Radius4 = 0,
        Radius6 = 1,
        Radius8 = 2,
        Max = 3
    }

    public bool Enabled {
        get;
        set;
    }

    /// <summary>
    /// Default and Tessellation have only getters, unlike Lite and CircularDOF beside them, so
    /// assigning either does not compile.
    /// </summary>
    public bool Default {
        get;
    }

    public bool Tessellation {
        get;
    }

    public bool Lite {
        get;
        set;
    }

    public bool CircularDOF {
        get;
        set;
    }

    /// <summary>
    /// CircularFamilly, UseAdvancedParam, UseEasyParam and FixFOV are likewise get-only here.
    /// </summary>
    public bool CircularFamilly {
        get;
    }

    public bool UseAdvancedParam {
        get;
    }

    public bool UseEasyParam {
        get;
    }

    public bool FixFOV {
        get;
    }

    /// <summary>
    /// Typed by the nested enum, yet C# lets any integer be cast to it, e.g.
    /// (DepthOfFieldBokehControl)9; nothing in this interface rejects such a value.
    /// </summary>
    public DepthOfField.DepthOfFieldBokehControl BokehControl {
        get;
        set;
    }

    public float FNumber {
        get;
        set;
    }

    public float SensorSize {
        get;
        set;
    }

    public float FocusDistance {
        get;
        set;
    }

    public bool EnableFixFOV {
        get;
        set;
    }

    public float FOV {
        get;
        set;
    }

    public bool DebugMode {
        get;
        set;
    }

    /// <summary>
    /// Float3 is unqualified; from namespace via.render the compiler searches via.render, then via,
    /// then the global namespace to resolve it.
    /// </summary>
    public Float3 DebugModeColor {
        get;
        set;
    }

    public float SnappedCenterDepth {
        get;
    }

    public float CoCMagicNumber {
        get;
        set;
    }

    public float QuadReductionThreshold {
        get;
        set;
    }

    public float QuaterResolutionThreshold {
        get;
        set;
    }

    public float SharpBokehIntensityThreshold {
        get;
        set;
    }

    public float NearBlurScaler {
        get;
        set;
    }

    public float DepthAdjustFactor {
        get;
        set;
    }

    public float BokehShapeFactor {
        get;
        set;
    }

    public bool HQMode {
        get;
        set;
    }

    /// <summary>
    /// A zero-initialized BaseResolutionOverride reads as None, since None is the member with value
    /// 0.
    /// </summary>
    public DepthOfField.BaseResolutionOverride BaseResolution {
        get;
        set;
    }

    public float InFocusLength {
        get;
        set;
    }

    public float BokehScale {
        get;
        set;
    }

    public float NearBokehScale {
        get;
        set;
    }

    public float FarBokehScale {
        get;
        set;
    }

    public float BokehContrast {
        get;
        set;
    }

    public bool EnableManualCOC {
        get;
        set;
    }

    public TextureResourceHolder ManualCOC {
        get;
        set;
    }

    public bool FollowCameraSpec {
        get;
        set;
    }

    public float MaxLuminance {
        get;
    }

    public bool ExecuteBeforeTemporalAA {
        get;
        set;
    }

    public bool TwoComponent {
        get;
        set;
    }

    public bool NoCOCAlphaBlend {
        get;
        set;
    }

    /// <summary>
    /// FarKernelRadius and NearKernelRadius share the index-style enum, so assigning Radius8 passes
    /// the integer 2, not 8.
    /// </summary>
    public via.render.DepthOfField.CircularDOFKernelRadius FarKernelRadius {
        get;
        set;
    }

    public via.render.DepthOfField.CircularDOFKernelRadius NearKernelRadius {
        get;
        set;
    }

    public float MipmapScale {
        get;
        set;
    }

    public float MipmapBias {
        get;
        set;
    }

    public float MaxCocSize {
        get;
        set;
    }

    public bool StepBlend {
        get;
        set;
    }

    public float NearBokehSmoothPower {
        get;
        set;
    }

    public bool HDMode {
        get;
        set;
    }

    /// <summary>
    /// Takes and returns nothing, so any effect it has can only be observed through other members
    /// of this interface.
    /// </summary>
    public void calcCenterDepth();

    /// <summary>
    /// Paired with setDepthOfFieldType below. The setter returns void, so reading back through this
    /// getter is the only confirmation this interface offers.
    /// </summary>
    public DepthOfField.DepthOfFieldType getDepthOfFieldType();

    public void setDepthOfFieldType(DepthOfField.DepthOfFieldType type);

    /// <summary>
    /// Types an array handle whose elements are DepthOfFieldBokehControl values. Deriving from
    /// _System.Array and _System.Object lets it go wherever those handle types are accepted.
    /// </summary>
    public interface DepthOfFieldBokehControl_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// The lookup name is the enum's full runtime name followed by [], naming a one-dimensional
        /// array of it.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.DepthOfField.DepthOfFieldBokehControl[]");

        /// <summary>
        /// Set and Get take int positions, matching the indexer at the end of this interface.
        /// </summary>
        public void Set(int arg0, via.render.DepthOfField.DepthOfFieldBokehControl arg1);

        public via.render.DepthOfField.DepthOfFieldBokehControl Get(int arg0);

        /// <summary>
        /// Declared to return the enum value itself, not a pointer, so the caller receives a copy.
        /// </summary>
        public via.render.DepthOfField.DepthOfFieldBokehControl Address(int arg0);

        public object GetEnumerator();

        public void Add(via.render.DepthOfField.DepthOfFieldBokehControl arg0);

        public void Clear();

        public bool Contains(via.render.DepthOfField.DepthOfFieldBokehControl arg0);

        public void CopyTo(via.render.DepthOfField.DepthOfFieldBokehControl_Array1D arg0, int arg1);

        public bool Remove(via.render.DepthOfField.DepthOfFieldBokehControl arg0);

        public int IndexOf(via.render.DepthOfField.DepthOfFieldBokehControl arg0);

        public void Insert(int arg0, via.render.DepthOfField.DepthOfFieldBokehControl arg1);

        public void RemoveAt(int arg0);

        public via.render.DepthOfField.DepthOfFieldBokehControl this[int index] {
            get;
            set;
        }
    }

    /// <summary>
    /// Same members as the bokeh array interface above, with DepthOfFieldType as the element type.
    /// </summary>
    public interface DepthOfFieldType_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.DepthOfField.DepthOfFieldType[]");

        public void Set(int arg0, via.render.DepthOfField.DepthOfFieldType arg1);

        public via.render.DepthOfField.DepthOfFieldType Get(int arg0);

        public via.render.DepthOfField.DepthOfFieldType Address(int arg0);

        public object GetEnumerator();

        public void Add(via.render.DepthOfField.DepthOfFieldType arg0);

        public void Clear();

        public bool Contains(via.render.DepthOfField.DepthOfFieldType arg0);

        public void CopyTo(via.render.DepthOfField.DepthOfFieldType_Array1D arg0, int arg1);

        public bool Remove(via.render.DepthOfField.DepthOfFieldType arg0);

        public int IndexOf(via.render.DepthOfField.DepthOfFieldType arg0);

        public void Insert(int arg0, via.render.DepthOfField.DepthOfFieldType arg1);

        public void RemoveAt(int arg0);

        public via.render.DepthOfField.DepthOfFieldType this[int index] {
            get;
            set;
        }
    }

    public interface BaseResolutionOverride_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.DepthOfField.BaseResolutionOverride[]");

        public void Set(int arg0, via.render.DepthOfField.BaseResolutionOverride arg1);

        public via.render.DepthOfField.BaseResolutionOverride Get(int arg0);

        public via.render.DepthOfField.BaseResolutionOverride Address(int arg0);

        public object GetEnumerator();

        public void Add(via.render.DepthOfField.BaseResolutionOverride arg0);

        public void Clear();

        public bool Contains(via.render.DepthOfField.BaseResolutionOverride arg0);

        public void CopyTo(via.render.DepthOfField.BaseResolutionOverride_Array1D arg0, int arg1);

        public bool Remove(via.render.DepthOfField.BaseResolutionOverride arg0);

        public int IndexOf(via.render.DepthOfField.BaseResolutionOverride arg0);

        public void Insert(int arg0, via.render.DepthOfField.BaseResolutionOverride arg1);

        public void RemoveAt(int arg0);

        public via.render.DepthOfField.BaseResolutionOverride this[int index] {
            get;
            set;
        }
    }

    /// <summary>
    /// Same member set for CircularDOFKernelRadius elements, which hold list positions, not radii.
    /// </summary>
    public interface CircularDOFKernelRadius_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.DepthOfField.CircularDOFKernelRadius[]");

        public void Set(int arg0, via.render.DepthOfField.CircularDOFKernelRadius arg1);

        public via.render.DepthOfField.CircularDOFKernelRadius Get(int arg0);

        public via.render.DepthOfField.CircularDOFKernelRadius Address(int arg0);

        public object GetEnumerator();

        public void Add(via.render.DepthOfField.CircularDOFKernelRadius arg0);

        public void Clear();

        public bool Contains(via.render.DepthOfField.CircularDOFKernelRadius arg0);

        public void CopyTo(via.render.DepthOfField.CircularDOFKernelRadius_Array1D arg0, int arg1);

        public bool Remove(via.render.DepthOfField.CircularDOFKernelRadius arg0);

        public int IndexOf(via.render.DepthOfField.CircularDOFKernelRadius arg0);

        public void Insert(int arg0, via.render.DepthOfField.CircularDOFKernelRadius arg1);

        public void RemoveAt(int arg0);

        public via.render.DepthOfField.CircularDOFKernelRadius this[int index] {
            get;
            set;
        }
    }
}
