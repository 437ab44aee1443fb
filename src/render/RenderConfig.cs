/*
 * Binds the engine's RenderConfig object, which holds settings for display, anti-aliasing,
 * shadows, textures, post effects and ray tracing. Most settings are plain properties. Deinterlace
 * type, lens distortion, rendering method, strand shading quality, upscale algorithm and
 * per-quality streaming VRAM size go through get and set methods instead, and local settings have
 * their own read and write calls. The nested enums give the value sets these settings take, and
 * each enum has a matching *_Array1D interface for the engine's array of that enum.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render
{
    public interface RenderConfig : _System.Object
    {
        /// <summary>
        /// Resolved once, when a static member of this interface is first used, by looking up the
        /// full engine name in the type database; the nested types repeat this with their own
        /// names.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.RenderConfig");
        /// <summary>
        /// The property is identified by a string, so a wrong name is not caught at compile time.
        /// </summary>
        void addReadonlyProperty(string propertyName);
        /// <summary>
        /// Each of these five getters pairs with a set method of the same enum type further down;
        /// none of the five settings has a property form here.
        /// </summary>
        via.render.RenderConfig.DeinterlaceType getDeinterlaceType();
        via.render.RenderConfig.LensDistortionSetting getLensDistortionSetting();
        via.render.RenderConfig.RenderingMethod getRenderingMethod();
        via.render.RenderConfig.StrandShadingQuality getStrandShadingQuality();
        /// <summary>
        /// The size is looked up per Quality level. This form returns a uint, so it can express at
        /// most 4,294,967,295, while getStreamingVRAMSizeU64 returns the size as a ulong.
        /// </summary>
        uint getStreamingVRAMSize(via.render.RenderConfig.Quality quality);
        ulong getStreamingVRAMSizeU64(via.render.RenderConfig.Quality quality);
        via.render.RenderConfig.UpscaleAlgorithm getUpscaleAlgorithm();
        /// <summary>
        /// Neither readLocalSettings nor writeLocalSettings takes arguments or returns a result, so
        /// success cannot be checked through these calls.
        /// </summary>
        void readLocalSettings();
        void setDeinterlaceType(via.render.RenderConfig.DeinterlaceType value);
        void setLensDistortionSetting(via.render.RenderConfig.LensDistortionSetting value);
        /// <summary>
        /// Takes another RenderConfig as its only argument, unlike the other setters, which each
        /// take a single value.
        /// </summary>
        void setRenderConfigData(via.render.RenderConfig renderConfig);
        void setRenderingMethod(via.render.RenderConfig.RenderingMethod value);
        void setStrandShadingQuality(via.render.RenderConfig.StrandShadingQuality e);
        /// <summary>
        /// The size is stored against the given Quality level; a value above 4,294,967,295 does not
        /// fit a uint and needs the U64 setter below.
        /// </summary>
        void setStreamingVRAMSize(via.render.RenderConfig.Quality quality, uint size);
        void setStreamingVRAMSizeU64(via.render.RenderConfig.Quality quality, ulong size);
        void setUpscaleAlgorithm(via.render.RenderConfig.UpscaleAlgorithm v);
        void writeLocalSettings();
        /// <summary>
        /// Properties from here on are read and assigned directly, unlike the get and set method
        /// pairs above.
        /// </summary>
        bool RenderConfigEnable {get;set;}
        bool FovHackEnable {get;set;}
        /// <summary>
        /// ImageQualityRate and Fov are plain floats, and this interface places no range on them.
        /// </summary>
        float ImageQualityRate {get;set;}
        float Fov {get;set;}
        /// <summary>
        /// Held as a via.vec2 rather than as separate integer width and height.
        /// </summary>
        via.vec2 NormalWindowResolution {get;set;}
        /// <summary>
        /// Display mode is spread over three members: the int FullScreenDisplayMode, the bool
        /// FullScreenMode and the WindowMode enum.
        /// </summary>
        int FullScreenDisplayMode {get;set;}
        bool FullScreenMode {get;set;}
        via.render.WindowMode WindowMode {get;set;}
        bool VSync {get;set;}
        /// <summary>
        /// Takes a FramerateType, where FIXING30 is 0, FIXING60 is 1 and VARIABLE is 2.
        /// </summary>
        via.render.RenderConfig.FramerateType FramerateSetting {get;set;}
        /// <summary>
        /// AnitiAliasingSetting and AntiAliasing are separate members of the same AntiAliasingType,
        /// each bound under its own name exactly as spelled here.
        /// </summary>
        via.render.RenderConfig.AntiAliasingType AnitiAliasingSetting {get;set;}
        via.render.RenderConfig.AntiAliasingType AntiAliasing {get;set;}
        via.render.RenderConfig.SharpnessType SharpnessSetting {get;set;}
        via.render.RenderConfig.DownsamplerType DownsamplerSetting {get;set;}
        bool MotionBlurEnable {get;set;}
        bool DepthOfFiledEnable {get;set;}
        /// <summary>
        /// Quality-typed settings such as this one take values from LOWEST at 0 to HIGHEST at 4;
        /// NONE is 5 and Max is 6.
        /// </summary>
        via.render.RenderConfig.Quality ShadowQuality {get;set;}
        /// <summary>
        /// OptionSetting values are OFF 0, ON 1 and CUSTOM 2, and the same type serves the SSR,
        /// SSSS and ray-traced AO settings.
        /// </summary>
        via.render.RenderConfig.OptionSetting ContactShadowSetting {get;set;}
        bool DynamicShadowEnable {get;set;}
        bool ShadowCacheEnable {get;set;}
        /// <summary>
        /// An unsigned maximum for the shadow map filter sample width; as a uint it cannot hold a
        /// negative value.
        /// </summary>
        uint ShrinkShadowmapFilterSampleWidthMax {get;set;}
        via.render.RenderConfig.Quality TransparentBufferQuality {get;set;}
        via.render.RenderConfig.Quality MeshQuality {get;set;}
        via.render.RenderConfig.Quality TextureQuality {get;set;}
        /// <summary>
        /// Both load level biases are uint, so neither can be negative.
        /// </summary>
        uint TextureLoadLevelBias {get;set;}
        uint StreamingTextureLoadLevelBias {get;set;}
        /// <summary>
        /// These two use via.render.SamplerQuality, which is a separate type from
        /// RenderConfig.Quality, so a value of one cannot be assigned to the other without a cast.
        /// </summary>
        via.render.SamplerQuality SamplerQuality {get;set;}
        via.render.SamplerQuality SecondarySamplerQuality {get;set;}
        via.render.RenderConfig.Quality AOSetting {get;set;}
        via.render.RenderConfig.OptionSetting SSRSetting {get;set;}
        via.render.RenderConfig.OptionSetting SSSSSetting {get;set;}
        bool GodRayEnable {get;set;}
        bool BloomEnable {get;set;}
        bool LensFlareEnable {get;set;}
        bool ChromaticAberration {get;set;}
        bool FilmGrainEnable {get;set;}
        /// <summary>
        /// EffectVolume and EffectRayTracingVolume are floats with no range given here.
        /// </summary>
        float EffectVolume {get;set;}
        float EffectRayTracingVolume {get;set;}
        via.render.ColorSpace ColorSpace {get;set;}
        /// <summary>
        /// VRSType values are Off 0, Balanced 1 and Performance 2; PerPrimitiveVRSEnable below is a
        /// separate bool.
        /// </summary>
        via.render.RenderConfig.VRSType VRSSetting {get;set;}
        bool PerPrimitiveVRSEnable {get;set;}
        /// <summary>
        /// Ray tracing is set by a Quality level, a roughness threshold Quality, an OptionSetting
        /// for AO and four bool enables.
        /// </summary>
        via.render.RenderConfig.Quality RayTracingQuality {get;set;}
        via.render.RenderConfig.Quality RayTracingSpecularRoughnessThresholdQuality {get;set;}
        via.render.RenderConfig.OptionSetting RayTracingAOSetting {get;set;}
        bool RayTracingGIEnable {get;set;}
        bool RayTracingReflectionEnable {get;set;}
        bool RayTracingShadowEnable {get;set;}
        bool RayTracingTransparentEnable {get;set;}
        uint ShaderLodGlobalValue {get;set;}
        /// <summary>
        /// Typed by the FFX namespace's UpscaleType, which is separate from the UpscaleAlgorithm
        /// read through getUpscaleAlgorithm.
        /// </summary>
        FFX.UpscaleType UpscaleType {get;set;}
        /// <summary>
        /// Each nested *_Array1D interface binds the engine's one-dimensional array of one enum,
        /// found by the enum's full name with a [] suffix. Each offers indexed Set, Get and
        /// Address, list-style Add, Insert, Remove and Clear, and an int indexer.
        /// </summary>
        public interface AntiAliasingType_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderConfig.AntiAliasingType[]");
            void Set(int arg0,via.render.RenderConfig.AntiAliasingType arg1);
            via.render.RenderConfig.AntiAliasingType Get(int arg0);
            /// <summary>
            /// Address is declared to return the element type itself, not a pointer or reference
            /// type.
            /// </summary>
            via.render.RenderConfig.AntiAliasingType Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderConfig.AntiAliasingType arg0);
            void Clear();
            bool Contains(via.render.RenderConfig.AntiAliasingType arg0);
            /// <summary>
            /// CopyTo takes an array of the same element type and an int as its second argument.
            /// </summary>
            void CopyTo(via.render.RenderConfig.AntiAliasingType_Array1D arg0,int arg1);
            bool Remove(via.render.RenderConfig.AntiAliasingType arg0);
            int IndexOf(via.render.RenderConfig.AntiAliasingType arg0);
            void Insert(int arg0,via.render.RenderConfig.AntiAliasingType arg1);
            void RemoveAt(int arg0);
            via.render.RenderConfig.AntiAliasingType this[int index] {get;set;}
        }
        /// <summary>
        /// Array of StrandShadingQuality, the type taken by setStrandShadingQuality.
        /// </summary>
        public interface StrandShadingQuality_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderConfig.StrandShadingQuality[]");
            void Set(int arg0,via.render.RenderConfig.StrandShadingQuality arg1);
            via.render.RenderConfig.StrandShadingQuality Get(int arg0);
            via.render.RenderConfig.StrandShadingQuality Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderConfig.StrandShadingQuality arg0);
            void Clear();
            bool Contains(via.render.RenderConfig.StrandShadingQuality arg0);
            void CopyTo(via.render.RenderConfig.StrandShadingQuality_Array1D arg0,int arg1);
            bool Remove(via.render.RenderConfig.StrandShadingQuality arg0);
            int IndexOf(via.render.RenderConfig.StrandShadingQuality arg0);
            void Insert(int arg0,via.render.RenderConfig.StrandShadingQuality arg1);
            void RemoveAt(int arg0);
            via.render.RenderConfig.StrandShadingQuality this[int index] {get;set;}
        }
        /// <summary>
        /// Array of LensDistortionSetting, the type taken by setLensDistortionSetting.
        /// </summary>
        public interface LensDistortionSetting_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderConfig.LensDistortionSetting[]");
            void Set(int arg0,via.render.RenderConfig.LensDistortionSetting arg1);
            via.render.RenderConfig.LensDistortionSetting Get(int arg0);
            via.render.RenderConfig.LensDistortionSetting Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderConfig.LensDistortionSetting arg0);
            void Clear();
            bool Contains(via.render.RenderConfig.LensDistortionSetting arg0);
            void CopyTo(via.render.RenderConfig.LensDistortionSetting_Array1D arg0,int arg1);
            bool Remove(via.render.RenderConfig.LensDistortionSetting arg0);
            int IndexOf(via.render.RenderConfig.LensDistortionSetting arg0);
            void Insert(int arg0,via.render.RenderConfig.LensDistortionSetting arg1);
            void RemoveAt(int arg0);
            via.render.RenderConfig.LensDistortionSetting this[int index] {get;set;}
        }
        public interface OptionSetting_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderConfig.OptionSetting[]");
            void Set(int arg0,via.render.RenderConfig.OptionSetting arg1);
            via.render.RenderConfig.OptionSetting Get(int arg0);
            via.render.RenderConfig.OptionSetting Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderConfig.OptionSetting arg0);
            void Clear();
            bool Contains(via.render.RenderConfig.OptionSetting arg0);
            void CopyTo(via.render.RenderConfig.OptionSetting_Array1D arg0,int arg1);
            bool Remove(via.render.RenderConfig.OptionSetting arg0);
            int IndexOf(via.render.RenderConfig.OptionSetting arg0);
            void Insert(int arg0,via.render.RenderConfig.OptionSetting arg1);
            void RemoveAt(int arg0);
            via.render.RenderConfig.OptionSetting this[int index] {get;set;}
        }
        public interface DeinterlaceType_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderConfig.DeinterlaceType[]");
            void Set(int arg0,via.render.RenderConfig.DeinterlaceType arg1);
            via.render.RenderConfig.DeinterlaceType Get(int arg0);
            via.render.RenderConfig.DeinterlaceType Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderConfig.DeinterlaceType arg0);
            void Clear();
            bool Contains(via.render.RenderConfig.DeinterlaceType arg0);
            void CopyTo(via.render.RenderConfig.DeinterlaceType_Array1D arg0,int arg1);
            bool Remove(via.render.RenderConfig.DeinterlaceType arg0);
            int IndexOf(via.render.RenderConfig.DeinterlaceType arg0);
            void Insert(int arg0,via.render.RenderConfig.DeinterlaceType arg1);
            void RemoveAt(int arg0);
            via.render.RenderConfig.DeinterlaceType this[int index] {get;set;}
        }
        public interface UpscaleAlgorithm_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderConfig.UpscaleAlgorithm[]");
            void Set(int arg0,via.render.RenderConfig.UpscaleAlgorithm arg1);
            via.render.RenderConfig.UpscaleAlgorithm Get(int arg0);
            via.render.RenderConfig.UpscaleAlgorithm Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderConfig.UpscaleAlgorithm arg0);
            void Clear();
            bool Contains(via.render.RenderConfig.UpscaleAlgorithm arg0);
            void CopyTo(via.render.RenderConfig.UpscaleAlgorithm_Array1D arg0,int arg1);
            bool Remove(via.render.RenderConfig.UpscaleAlgorithm arg0);
            int IndexOf(via.render.RenderConfig.UpscaleAlgorithm arg0);
            void Insert(int arg0,via.render.RenderConfig.UpscaleAlgorithm arg1);
            void RemoveAt(int arg0);
            via.render.RenderConfig.UpscaleAlgorithm this[int index] {get;set;}
        }
        /// <summary>
        /// Array of Quality, the enum most used here and also the key type for streaming VRAM size.
        /// </summary>
        public interface Quality_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderConfig.Quality[]");
            void Set(int arg0,via.render.RenderConfig.Quality arg1);
            via.render.RenderConfig.Quality Get(int arg0);
            via.render.RenderConfig.Quality Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderConfig.Quality arg0);
            void Clear();
            bool Contains(via.render.RenderConfig.Quality arg0);
            void CopyTo(via.render.RenderConfig.Quality_Array1D arg0,int arg1);
            bool Remove(via.render.RenderConfig.Quality arg0);
            int IndexOf(via.render.RenderConfig.Quality arg0);
            void Insert(int arg0,via.render.RenderConfig.Quality arg1);
            void RemoveAt(int arg0);
            via.render.RenderConfig.Quality this[int index] {get;set;}
        }
        public interface DownsamplerType_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderConfig.DownsamplerType[]");
            void Set(int arg0,via.render.RenderConfig.DownsamplerType arg1);
            via.render.RenderConfig.DownsamplerType Get(int arg0);
            via.render.RenderConfig.DownsamplerType Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderConfig.DownsamplerType arg0);
            void Clear();
            bool Contains(via.render.RenderConfig.DownsamplerType arg0);
            void CopyTo(via.render.RenderConfig.DownsamplerType_Array1D arg0,int arg1);
            bool Remove(via.render.RenderConfig.DownsamplerType arg0);
            int IndexOf(via.render.RenderConfig.DownsamplerType arg0);
            void Insert(int arg0,via.render.RenderConfig.DownsamplerType arg1);
            void RemoveAt(int arg0);
            via.render.RenderConfig.DownsamplerType this[int index] {get;set;}
        }
        public interface FramerateType_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderConfig.FramerateType[]");
            void Set(int arg0,via.render.RenderConfig.FramerateType arg1);
            via.render.RenderConfig.FramerateType Get(int arg0);
            via.render.RenderConfig.FramerateType Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderConfig.FramerateType arg0);
            void Clear();
            bool Contains(via.render.RenderConfig.FramerateType arg0);
            void CopyTo(via.render.RenderConfig.FramerateType_Array1D arg0,int arg1);
            bool Remove(via.render.RenderConfig.FramerateType arg0);
            int IndexOf(via.render.RenderConfig.FramerateType arg0);
            void Insert(int arg0,via.render.RenderConfig.FramerateType arg1);
            void RemoveAt(int arg0);
            via.render.RenderConfig.FramerateType this[int index] {get;set;}
        }
        /// <summary>
        /// Array of RenderingMethod, the type taken by setRenderingMethod.
        /// </summary>
        public interface RenderingMethod_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderConfig.RenderingMethod[]");
            void Set(int arg0,via.render.RenderConfig.RenderingMethod arg1);
            via.render.RenderConfig.RenderingMethod Get(int arg0);
            via.render.RenderConfig.RenderingMethod Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderConfig.RenderingMethod arg0);
            void Clear();
            bool Contains(via.render.RenderConfig.RenderingMethod arg0);
            void CopyTo(via.render.RenderConfig.RenderingMethod_Array1D arg0,int arg1);
            bool Remove(via.render.RenderConfig.RenderingMethod arg0);
            int IndexOf(via.render.RenderConfig.RenderingMethod arg0);
            void Insert(int arg0,via.render.RenderConfig.RenderingMethod arg1);
            void RemoveAt(int arg0);
            via.render.RenderConfig.RenderingMethod this[int index] {get;set;}
        }
        public interface VRSType_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderConfig.VRSType[]");
            void Set(int arg0,via.render.RenderConfig.VRSType arg1);
            via.render.RenderConfig.VRSType Get(int arg0);
            via.render.RenderConfig.VRSType Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderConfig.VRSType arg0);
            void Clear();
            bool Contains(via.render.RenderConfig.VRSType arg0);
            void CopyTo(via.render.RenderConfig.VRSType_Array1D arg0,int arg1);
            bool Remove(via.render.RenderConfig.VRSType arg0);
            int IndexOf(via.render.RenderConfig.VRSType arg0);
            void Insert(int arg0,via.render.RenderConfig.VRSType arg1);
            void RemoveAt(int arg0);
            via.render.RenderConfig.VRSType this[int index] {get;set;}
        }
        public interface SharpnessType_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderConfig.SharpnessType[]");
            void Set(int arg0,via.render.RenderConfig.SharpnessType arg1);
            via.render.RenderConfig.SharpnessType Get(int arg0);
            via.render.RenderConfig.SharpnessType Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderConfig.SharpnessType arg0);
            void Clear();
            bool Contains(via.render.RenderConfig.SharpnessType arg0);
            void CopyTo(via.render.RenderConfig.SharpnessType_Array1D arg0,int arg1);
            bool Remove(via.render.RenderConfig.SharpnessType arg0);
            int IndexOf(via.render.RenderConfig.SharpnessType arg0);
            void Insert(int arg0,via.render.RenderConfig.SharpnessType arg1);
            void RemoveAt(int arg0);
            via.render.RenderConfig.SharpnessType this[int index] {get;set;}
        }
        /// <summary>
        /// Implicit values follow declared order: FXAA 0, TAA 1, FXAA_TAA 2, SMAA 3, NONE 4.
        /// Inserting a member shifts every value after it.
        /// </summary>
        public enum AntiAliasingType
        {
            FXAA,
            TAA,
            FXAA_TAA,
            SMAA,
            NONE,
        }
        /// <summary>
        /// Fast is 0, Fine is 1 and TemporalBlend is 2.
        /// </summary>
        public enum DeinterlaceType
        {
            Fast,
            Fine,
            TemporalBlend,
        }
        /// <summary>
        /// Default is 0 and FidelityFXSPD is 1.
        /// </summary>
        public enum DownsamplerType
        {
            Default,
            FidelityFXSPD,
        }
        public enum FramerateType
        {
            FIXING30,
            FIXING60,
            VARIABLE,
        }
        /// <summary>
        /// ON is 0, DistortionOnly is 1 and OFF is 2, so here 0 means on, unlike OptionSetting,
        /// where OFF is 0.
        /// </summary>
        public enum LensDistortionSetting
        {
            ON,
            DistortionOnly,
            OFF,
        }
        /// <summary>
        /// OFF is 0, so a zero-initialized OptionSetting reads as OFF.
        /// </summary>
        public enum OptionSetting
        {
            OFF,
            ON,
            CUSTOM,
        }
        /// <summary>
        /// LOWEST at 0 to HIGHEST at 4 rise with quality, and NONE at 5 and Max at 6 come after
        /// them. A numeric test such as greater than HIGH therefore also matches NONE and Max. A
        /// default Quality is LOWEST.
        /// </summary>
        public enum Quality
        {
            LOWEST,
            LOW,
            STANDARD,
            HIGH,
            HIGHEST,
            NONE,
            Max,
        }
        /// <summary>
        /// Normal is 0, Checkerboard is 1 and Interlaced is 2, so a default value is Normal.
        /// </summary>
        public enum RenderingMethod
        {
            Normal,
            Checkerboard,
            Interlaced,
        }
        /// <summary>
        /// Custom is 0 here, so a default SharpnessType is Custom, not Default, which is 1.
        /// </summary>
        public enum SharpnessType
        {
            Custom,
            Default,
            FidelityFXCAS,
            NVIDIAImageScaling,
        }
        /// <summary>
        /// High is 0 and UltraPerformance is 3, so the value grows as quality drops; Custom is 4.
        /// </summary>
        public enum StrandShadingQuality
        {
            High,
            Balanced,
            Performance,
            UltraPerformance,
            Custom,
        }
        /// <summary>
        /// None is 0, FidelityFXFSR is 1 and NVIDIAImageScaling is 2; SharpnessType also has an
        /// NVIDIAImageScaling member, but there it is 3.
        /// </summary>
        public enum UpscaleAlgorithm
        {
            None,
            FidelityFXFSR,
            NVIDIAImageScaling,
        }
        /// <summary>
        /// Off is 0, so a default VRSType is Off.
        /// </summary>
        public enum VRSType
        {
            Off,
            Balanced,
            Performance,
        }
    }
}
