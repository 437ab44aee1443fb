/*
 * Declares the tone mapping component as one interface of members with no bodies. It gathers
 * exposure and auto-exposure limits, white point and tonemap curve values, vignetting, temporal
 * anti-aliasing, echo, local exposure and export controls. Five of its enums (AutoExposure,
 * NeighborhoodClamp, TemporalAA, TemporalAAAlgorithm and Vignetting) have no property and are
 * reached only through matching get and set methods. ReferenceLuminance and
 * ExportPreTonemapImageEncodeType are ordinary properties. Three bools and SnappedRealEV are
 * get-only. Each of the seven nested enums has an _Array1D interface typing array handles of it.
 */
namespace via.render;

public interface ToneMapping : via.Component {
    /// <summary>
    /// The runtime type name is looked up once when this static field is initialized; a typo in the
    /// string is not caught at build time.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ToneMapping");

    /// <summary>
    /// Disable is 2 rather than 0, so default(Vignetting) or a zero-filled value is Enable; Disable
    /// must be chosen explicitly.
    /// </summary>
    public enum Vignetting {
        Enable = 0,
        KerarePlus = 1,
        Disable = 2
    }

    /// <summary>
    /// Legacy is 0 and Sharp is 3. This enum is separate from TemporalAA below, which has its own
    /// Legacy member at 0.
    /// </summary>
    public enum TemporalAAAlgorithm {
        Legacy = 0,
        Standard = 1,
        StandardV2 = 2,
        Sharp = 3
    }

    /// <summary>
    /// Only two members: Maximum (0) is the default and Average is 1. This is the type of the
    /// ReferenceLuminance property.
    /// </summary>
    public enum AutoExposureReferenceLuminance {
        Maximum = 0,
        Average = 1
    }

    /// <summary>
    /// As with Vignetting, Enable is 0 and Disable is the highest value (2), so
    /// default(AutoExposure) is Enable, not Disable.
    /// </summary>
    public enum AutoExposure {
        Enable = 0,
        FixedEnable = 1,
        Disable = 2
    }

    /// <summary>
    /// AABBClip (0) is the default; values are set and read only through setNeighborhoodClamp and
    /// getNeighborhoodClamp.
    /// </summary>
    public enum NeighborhoodClamp {
        AABBClip = 0,
        VarianceClip = 1
    }

    /// <summary>
    /// Disable comes last at 5. Manual, Weak, Mild and Strong run from 1 to 4, so a test such as
    /// value &gt;= Weak &amp;&amp; value &lt;= Strong picks out Weak, Mild and Strong.
    /// </summary>
    public enum TemporalAA {
        Legacy = 0,
        Manual = 1,
        Weak = 2,
        Mild = 3,
        Strong = 4,
        Disable = 5
    }

    /// <summary>
    /// Linear is 0 and ACEScc is 1. It types only ExportPreTonemapImageEncodeType, since
    /// exportPostTonemapImage takes no encode argument.
    /// </summary>
    public enum ExportImageEncodeType {
        Linear = 0,
        ACEScc = 1
    }

    /// <summary>
    /// Array handle typed by Vignetting values, deriving from _System.Array and _System.Object;
    /// every enum in this interface has one built the same way.
    /// </summary>
    public interface Vignetting_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// The lookup string is the enum's full runtime name plus [], naming a one-dimensional
        /// array of it.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ToneMapping.Vignetting[]");

        /// <summary>
        /// Set and Get take int positions, as does the indexer at the end of this interface.
        /// </summary>
        public void Set(int arg0, via.render.ToneMapping.Vignetting arg1);

        public via.render.ToneMapping.Vignetting Get(int arg0);

        /// <summary>
        /// Declared to return a Vignetting value, not a pointer; as an enum is a value type, the
        /// caller receives a copy.
        /// </summary>
        public via.render.ToneMapping.Vignetting Address(int arg0);

        /// <summary>
        /// Declared as returning object, so the result must be cast before it is used as an
        /// enumerator.
        /// </summary>
        public object GetEnumerator();

        /// <summary>
        /// Add, Clear, Remove, Insert and RemoveAt are list-style members; whether a given array
        /// handle accepts them is up to the implementing object.
        /// </summary>
        public void Add(via.render.ToneMapping.Vignetting arg0);

        public void Clear();

        public bool Contains(via.render.ToneMapping.Vignetting arg0);

        /// <summary>
        /// The destination is another Vignetting_Array1D, not a .NET array.
        /// </summary>
        public void CopyTo(via.render.ToneMapping.Vignetting_Array1D arg0, int arg1);

        public bool Remove(via.render.ToneMapping.Vignetting arg0);

        /// <summary>
        /// Returns an int; this interface does not state the result when the element is absent.
        /// </summary>
        public int IndexOf(via.render.ToneMapping.Vignetting arg0);

        public void Insert(int arg0, via.render.ToneMapping.Vignetting arg1);

        public void RemoveAt(int arg0);

        /// <summary>
        /// Same signature as Get and Set, giving index syntax such as arr[0] = Vignetting.Disable.
        /// </summary>
        public via.render.ToneMapping.Vignetting this[int index] {
            get;
            set;
        }
    }

    /// <summary>
    /// Array handle for TemporalAAAlgorithm values, with the same member set as Vignetting_Array1D.
    /// </summary>
    public interface TemporalAAAlgorithm_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ToneMapping.TemporalAAAlgorithm[]");

        public void Set(int arg0, via.render.ToneMapping.TemporalAAAlgorithm arg1);

        public via.render.ToneMapping.TemporalAAAlgorithm Get(int arg0);

        public via.render.ToneMapping.TemporalAAAlgorithm Address(int arg0);

        public object GetEnumerator();

        public void Add(via.render.ToneMapping.TemporalAAAlgorithm arg0);

        public void Clear();

        public bool Contains(via.render.ToneMapping.TemporalAAAlgorithm arg0);

        public void CopyTo(via.render.ToneMapping.TemporalAAAlgorithm_Array1D arg0, int arg1);

        public bool Remove(via.render.ToneMapping.TemporalAAAlgorithm arg0);

        public int IndexOf(via.render.ToneMapping.TemporalAAAlgorithm arg0);

        public void Insert(int arg0, via.render.ToneMapping.TemporalAAAlgorithm arg1);

        public void RemoveAt(int arg0);

        public via.render.ToneMapping.TemporalAAAlgorithm this[int index] {
            get;
            set;
        }
    }

    /// <summary>
    /// Array handle for AutoExposureReferenceLuminance values; its CopyTo destination must be this
    /// same handle type.
    /// </summary>
    public interface AutoExposureReferenceLuminance_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ToneMapping.AutoExposureReferenceLuminance[]");

        public void Set(int arg0, via.render.ToneMapping.AutoExposureReferenceLuminance arg1);

        public via.render.ToneMapping.AutoExposureReferenceLuminance Get(int arg0);

        public via.render.ToneMapping.AutoExposureReferenceLuminance Address(int arg0);

        public object GetEnumerator();

        public void Add(via.render.ToneMapping.AutoExposureReferenceLuminance arg0);

        public void Clear();

        public bool Contains(via.render.ToneMapping.AutoExposureReferenceLuminance arg0);

        public void CopyTo(via.render.ToneMapping.AutoExposureReferenceLuminance_Array1D arg0, int arg1);

        public bool Remove(via.render.ToneMapping.AutoExposureReferenceLuminance arg0);

        public int IndexOf(via.render.ToneMapping.AutoExposureReferenceLuminance arg0);

        public void Insert(int arg0, via.render.ToneMapping.AutoExposureReferenceLuminance arg1);

        public void RemoveAt(int arg0);

        public via.render.ToneMapping.AutoExposureReferenceLuminance this[int index] {
            get;
            set;
        }
    }

    /// <summary>
    /// Array handle for AutoExposure values, with indexed Set and Get, list-style members and an
    /// indexer.
    /// </summary>
    public interface AutoExposure_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ToneMapping.AutoExposure[]");

        public void Set(int arg0, via.render.ToneMapping.AutoExposure arg1);

        public via.render.ToneMapping.AutoExposure Get(int arg0);

        public via.render.ToneMapping.AutoExposure Address(int arg0);

        public object GetEnumerator();

        public void Add(via.render.ToneMapping.AutoExposure arg0);

        public void Clear();

        public bool Contains(via.render.ToneMapping.AutoExposure arg0);

        public void CopyTo(via.render.ToneMapping.AutoExposure_Array1D arg0, int arg1);

        public bool Remove(via.render.ToneMapping.AutoExposure arg0);

        public int IndexOf(via.render.ToneMapping.AutoExposure arg0);

        public void Insert(int arg0, via.render.ToneMapping.AutoExposure arg1);

        public void RemoveAt(int arg0);

        public via.render.ToneMapping.AutoExposure this[int index] {
            get;
            set;
        }
    }

    /// <summary>
    /// Array handle for NeighborhoodClamp values, same member set again.
    /// </summary>
    public interface NeighborhoodClamp_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ToneMapping.NeighborhoodClamp[]");

        public void Set(int arg0, via.render.ToneMapping.NeighborhoodClamp arg1);

        public via.render.ToneMapping.NeighborhoodClamp Get(int arg0);

        public via.render.ToneMapping.NeighborhoodClamp Address(int arg0);

        public object GetEnumerator();

        public void Add(via.render.ToneMapping.NeighborhoodClamp arg0);

        public void Clear();

        public bool Contains(via.render.ToneMapping.NeighborhoodClamp arg0);

        public void CopyTo(via.render.ToneMapping.NeighborhoodClamp_Array1D arg0, int arg1);

        public bool Remove(via.render.ToneMapping.NeighborhoodClamp arg0);

        public int IndexOf(via.render.ToneMapping.NeighborhoodClamp arg0);

        public void Insert(int arg0, via.render.ToneMapping.NeighborhoodClamp arg1);

        public void RemoveAt(int arg0);

        public via.render.ToneMapping.NeighborhoodClamp this[int index] {
            get;
            set;
        }
    }

    /// <summary>
    /// Array handle for TemporalAA values; positions are int throughout.
    /// </summary>
    public interface TemporalAA_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ToneMapping.TemporalAA[]");

        public void Set(int arg0, via.render.ToneMapping.TemporalAA arg1);

        public via.render.ToneMapping.TemporalAA Get(int arg0);

        public via.render.ToneMapping.TemporalAA Address(int arg0);

        public object GetEnumerator();

        public void Add(via.render.ToneMapping.TemporalAA arg0);

        public void Clear();

        public bool Contains(via.render.ToneMapping.TemporalAA arg0);

        public void CopyTo(via.render.ToneMapping.TemporalAA_Array1D arg0, int arg1);

        public bool Remove(via.render.ToneMapping.TemporalAA arg0);

        public int IndexOf(via.render.ToneMapping.TemporalAA arg0);

        public void Insert(int arg0, via.render.ToneMapping.TemporalAA arg1);

        public void RemoveAt(int arg0);

        public via.render.ToneMapping.TemporalAA this[int index] {
            get;
            set;
        }
    }

    /// <summary>
    /// Array handle for ExportImageEncodeType values, the last of the seven enum array interfaces.
    /// </summary>
    public interface ExportImageEncodeType_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ToneMapping.ExportImageEncodeType[]");

        public void Set(int arg0, via.render.ToneMapping.ExportImageEncodeType arg1);

        public via.render.ToneMapping.ExportImageEncodeType Get(int arg0);

        public via.render.ToneMapping.ExportImageEncodeType Address(int arg0);

        public object GetEnumerator();

        public void Add(via.render.ToneMapping.ExportImageEncodeType arg0);

        public void Clear();

        public bool Contains(via.render.ToneMapping.ExportImageEncodeType arg0);

        public void CopyTo(via.render.ToneMapping.ExportImageEncodeType_Array1D arg0, int arg1);

        public bool Remove(via.render.ToneMapping.ExportImageEncodeType arg0);

        public int IndexOf(via.render.ToneMapping.ExportImageEncodeType arg0);

        public void Insert(int arg0, via.render.ToneMapping.ExportImageEncodeType arg1);

        public void RemoveAt(int arg0);

        public via.render.ToneMapping.ExportImageEncodeType this[int index] {
            get;
            set;
        }
    }

    public bool Enabled {
        get;
        set;
    }

    /// <summary>
    /// UseTripleSectionTonemap, UseAutoExposure and CalculateAverageLuminance have only getters, so
    /// assigning any of them does not compile.
    /// </summary>
    public bool UseTripleSectionTonemap {
        get;
    }

    public bool UseAutoExposure {
        get;
    }

    public bool CalculateAverageLuminance {
        get;
    }

    public bool ExposureEnable {
        get;
        set;
    }

    /// <summary>
    /// EV is settable, SnappedRealEV below is get-only, and calcRealEV and queryRealEV are separate
    /// methods; the interface itself links none of these.
    /// </summary>
    public float EV {
        get;
        set;
    }

    public float SnappedRealEV {
        get;
    }

    public float MaxWhitePoint {
        get;
        set;
    }

    public float MinWhitePoint {
        get;
        set;
    }

    public float WhiteRange {
        get;
        set;
    }

    public float BrightAdaptationRate {
        get;
        set;
    }

    public float DarkAdaptationRate {
        get;
        set;
    }

    /// <summary>
    /// Takes the AutoExposureReferenceLuminance enum directly; a zero-initialized value reads as
    /// Maximum.
    /// </summary>
    public ToneMapping.AutoExposureReferenceLuminance ReferenceLuminance {
        get;
        set;
    }

    /// <summary>
    /// AutoExposureMaxEV and AutoExposureMinEV are independent floats; nothing in this interface
    /// checks that the minimum stays below the maximum.
    /// </summary>
    public float AutoExposureMaxEV {
        get;
        set;
    }

    public float AutoExposureMinEV {
        get;
        set;
    }

    /// <summary>
    /// The same holds for HistogramMaxEV and HistogramMinEV: two separate setters with no ordering
    /// check here.
    /// </summary>
    public float HistogramMaxEV {
        get;
        set;
    }

    public float HistogramMinEV {
        get;
        set;
    }

    /// <summary>
    /// GameObjectRef is unqualified and is resolved by searching from via.render outward to via and
    /// then the global namespace.
    /// </summary>
    public GameObjectRef InjectingGameObject {
        get;
        set;
    }

    public bool DebugDraw {
        get;
        set;
    }

    public float KerareBeginAngle {
        get;
        set;
    }

    public float KerareEndAngle {
        get;
        set;
    }

    public float VignettingBrightness {
        get;
        set;
    }

    /// <summary>
    /// The setter replaces the held TextureResourceHolder reference.
    /// </summary>
    public TextureResourceHolder MultiZoneMeteringTexture {
        get;
        set;
    }

    public bool TonemapEnable {
        get;
        set;
    }

    public float TonemapRange {
        get;
        set;
    }

    public float Contrast {
        get;
        set;
    }

    public float LinearSectionBegin {
        get;
        set;
    }

    public float LinearSectionLength {
        get;
        set;
    }

    public float SDRToe {
        get;
        set;
    }

    public float HDRToe {
        get;
        set;
    }

    public bool DrawTonemapGraph {
        get;
        set;
    }

    public bool DynamicRangeConversionEnable {
        get;
        set;
    }

    public float ExposureScale {
        get;
        set;
    }

    public float KneeStartNitPoint {
        get;
        set;
    }

    public float Knee {
        get;
        set;
    }

    public float PreTonemapRange {
        get;
        set;
    }

    public float AntiAliasingSubPixelSize {
        get;
        set;
    }

    public float AntiAliasingBlendRate {
        get;
        set;
    }

    public float TemporalJitterScale {
        get;
        set;
    }

    public float Sharpness {
        get;
        set;
    }

    public bool UseDynamicSharpnes {
        get;
        set;
    }

    public float ResponsiveAARate {
        get;
        set;
    }

    /// <summary>
    /// EchoEnabled and EchoPrevRate sit here alongside the Enabled and PrevRate of the Echo
    /// interface; neither interface references the other.
    /// </summary>
    public bool EchoEnabled {
        get;
        set;
    }

    public float EchoPrevRate {
        get;
        set;
    }

    public bool EnableLocalExposure {
        get;
        set;
    }

    public bool BoostLocalContrast {
        get;
        set;
    }

    public float Exposure {
        get;
        set;
    }

    public float Shadows {
        get;
        set;
    }

    public float Highlights {
        get;
        set;
    }

    /// <summary>
    /// SigmaSquare, Mips and DisplayMip are signed ints while nearby tuning values are floats, so
    /// fractional values cannot be written to them.
    /// </summary>
    public int SigmaSquare {
        get;
        set;
    }

    public int Mips {
        get;
        set;
    }

    public int DisplayMip {
        get;
        set;
    }

    public bool DrawLuminanceGraph {
        get;
        set;
    }

    public bool DrawWeightGraph {
        get;
        set;
    }

    public bool VisualizeWeight {
        get;
        set;
    }

    /// <summary>
    /// Uses ExportImageEncodeType directly; a default value is Linear (0).
    /// </summary>
    public ToneMapping.ExportImageEncodeType ExportPreTonemapImageEncodeType {
        get;
        set;
    }

    /// <summary>
    /// calcRealEV returns nothing, while queryRealEV returns a float; the interface does not say
    /// whether one must be called before the other.
    /// </summary>
    public void calcRealEV();

    /// <summary>
    /// Both export methods take no arguments and return nothing, so no result comes back through
    /// this interface.
    /// </summary>
    public void exportPostTonemapImage();

    public void exportPreTonemapImage();

    /// <summary>
    /// Each of these five getters has a setter for the same enum further down, e.g. getAutoExposure
    /// with setAutoExposure and getVignetting with setVignetting.
    /// </summary>
    public ToneMapping.AutoExposure getAutoExposure();

    public ToneMapping.NeighborhoodClamp getNeighborhoodClamp();

    public ToneMapping.TemporalAA getTemporalAA();

    public ToneMapping.TemporalAAAlgorithm getTemporalAAAlgorithm();

    public ToneMapping.Vignetting getVignetting();

    public float queryRealEV();

    /// <summary>
    /// The setters return void, so reading back through the matching getter is the only way this
    /// interface offers to see the current value.
    /// </summary>
    public void setAutoExposure(ToneMapping.AutoExposure mode);

    public void setNeighborhoodClamp(ToneMapping.NeighborhoodClamp value);

    /// <summary>
    /// Since Disable is 5, passing (TemporalAA)0 selects Legacy, not Disable.
    /// </summary>
    public void setTemporalAA(ToneMapping.TemporalAA aa);

    public void setTemporalAAAlgorithm(ToneMapping.TemporalAAAlgorithm value);

    /// <summary>
    /// Any integer cast to Vignetting type-checks, e.g. (Vignetting)7, because C# enums do not
    /// restrict values to their declared members.
    /// </summary>
    public void setVignetting(ToneMapping.Vignetting mode);
}
