/*
 * Declares typed C# views of engine render types, each of which resolves its engine type by
 * looking up a full type name in the REFramework type database and storing the result in a static
 * REFType field. The members of each view are the methods and properties callers can invoke
 * through it. Each nested enum has a matching _Array1D interface for the engine's one-dimensional
 * array of that enum, and the three collision wrappers have array interfaces of the same shape at
 * namespace level. Every enum member has an explicit integer value. The only shared state is the
 * REFType lookups, and the declarations themselves impose no call order.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render {
    /// <summary>
    /// Extends RenderEntity, so everything inherited from it is also reachable through this view.
    /// REFType is set by the interface's static initializer the first time a static member of the
    /// interface is touched.
    /// </summary>
    public interface LightVolumeDecal : RenderEntity {
        /// <summary>
        /// The name string must match the engine's type name exactly. The nested array interfaces
        /// below repeat it with a suffix, so a change here has to be repeated in them.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.LightVolumeDecal");
        /// <summary>
        /// The texture size has no property form, only this getter and setter pair. Each
        /// DecalTextureSize value equals the number in its member name; for example,
        /// DecalTextureSize_1K casts to 1024.
        /// </summary>
        LightVolumeDecal.DecalTextureSize getDecalTextureSize();
        void setDecalTextureSize(LightVolumeDecal.DecalTextureSize value);
        TextureResourceHolder BaseAlphaMap { get; set; }
        /// <summary>
        /// Holds one of the two BaseAlphaMapType members, 0 or 1. It is declared next to the
        /// BaseAlphaMap holder above, and NormalRoughnessMapAs does the same for
        /// NormalRoughnessMap.
        /// </summary>
        LightVolumeDecal.BaseAlphaMapType BaseAlphaMapAs { get; set; }
        TextureResourceHolder NormalRoughnessMap { get; set; }
        LightVolumeDecal.NormalRoughnessMapType NormalRoughnessMapAs { get; set; }
        TextureResourceHolder EmissiveMap { get; set; }
        Color BaseColorMod { get; set; }
        float NormalMod { get; set; }
        Color EmissiveMod { get; set; }
        float EmissiveIntensity { get; set; }
        float Opacity { get; set; }
        Float2 UVOffset { get; set; }
        Float2 UVScale { get; set; }
        Float2 AlphaMaskRange { get; set; }
        float NormalAngleThreshold { get; set; }
        bool FalloffFromTwoSide { get; set; }
        float FalloffThreshold { get; set; }
        bool PreferObbFlag { get; set; }
        OBB Obb { get; set; }
        bool DebugDraw { get; set; }
        /// <summary>
        /// Declares the engine array of DecalTextureSize. The new modifier on REFType hides the
        /// same-named field from the base interface, so this interface resolves the
        /// element-specific array name rather than the base's.
        /// </summary>
        public interface DecalTextureSize_Array1D : _System.Array {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.render.LightVolumeDecal.DecalTextureSize[]");
            void Set(System.Int32 arg0, LightVolumeDecal.DecalTextureSize arg1);
            LightVolumeDecal.DecalTextureSize Get(System.Int32 arg0);
            LightVolumeDecal.DecalTextureSize Address(System.Int32 arg0);
            /// <summary>
            /// Returns object, not a typed enumerator, so callers that need typed elements cast the
            /// result or go through Get and the indexer.
            /// </summary>
            object GetEnumerator();
            void Add(LightVolumeDecal.DecalTextureSize arg0);
            void Clear();
            bool Contains(LightVolumeDecal.DecalTextureSize arg0);
            /// <summary>
            /// The first argument must be another DecalTextureSize_Array1D, and the second argument
            /// is an Int32 position.
            /// </summary>
            void CopyTo(LightVolumeDecal.DecalTextureSize_Array1D arg0, System.Int32 arg1);
            bool Remove(LightVolumeDecal.DecalTextureSize arg0);
            System.Int32 IndexOf(LightVolumeDecal.DecalTextureSize arg0);
            void Insert(System.Int32 arg0, LightVolumeDecal.DecalTextureSize arg1);
            void RemoveAt(System.Int32 arg0);
            LightVolumeDecal.DecalTextureSize this[System.Int32 index] { get; set; }
        }

        /// <summary>
        /// Same shape as DecalTextureSize_Array1D, for NormalRoughnessMapType elements; its type
        /// name adds "[]" to the enum's full name.
        /// </summary>
        public interface NormalRoughnessMapType_Array1D : _System.Array {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.render.LightVolumeDecal.NormalRoughnessMapType[]");
            void Set(System.Int32 arg0, LightVolumeDecal.NormalRoughnessMapType arg1);
            LightVolumeDecal.NormalRoughnessMapType Get(System.Int32 arg0);
            LightVolumeDecal.NormalRoughnessMapType Address(System.Int32 arg0);
            object GetEnumerator();
            void Add(LightVolumeDecal.NormalRoughnessMapType arg0);
            void Clear();
            bool Contains(LightVolumeDecal.NormalRoughnessMapType arg0);
            void CopyTo(LightVolumeDecal.NormalRoughnessMapType_Array1D arg0, System.Int32 arg1);
            bool Remove(LightVolumeDecal.NormalRoughnessMapType arg0);
            System.Int32 IndexOf(LightVolumeDecal.NormalRoughnessMapType arg0);
            void Insert(System.Int32 arg0, LightVolumeDecal.NormalRoughnessMapType arg1);
            void RemoveAt(System.Int32 arg0);
            LightVolumeDecal.NormalRoughnessMapType this[System.Int32 index] { get; set; }
        }

        /// <summary>
        /// Same shape again, for BaseAlphaMapType elements.
        /// </summary>
        public interface BaseAlphaMapType_Array1D : _System.Array {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.render.LightVolumeDecal.BaseAlphaMapType[]");
            void Set(System.Int32 arg0, LightVolumeDecal.BaseAlphaMapType arg1);
            LightVolumeDecal.BaseAlphaMapType Get(System.Int32 arg0);
            LightVolumeDecal.BaseAlphaMapType Address(System.Int32 arg0);
            object GetEnumerator();
            void Add(LightVolumeDecal.BaseAlphaMapType arg0);
            void Clear();
            bool Contains(LightVolumeDecal.BaseAlphaMapType arg0);
            void CopyTo(LightVolumeDecal.BaseAlphaMapType_Array1D arg0, System.Int32 arg1);
            bool Remove(LightVolumeDecal.BaseAlphaMapType arg0);
            System.Int32 IndexOf(LightVolumeDecal.BaseAlphaMapType arg0);
            void Insert(System.Int32 arg0, LightVolumeDecal.BaseAlphaMapType arg1);
            void RemoveAt(System.Int32 arg0);
            LightVolumeDecal.BaseAlphaMapType this[System.Int32 index] { get; set; }
        }

        /// <summary>
        /// Only two members. BaseAlpha is the zero value, so a zero-initialised field or
        /// default(BaseAlphaMapType) reads as BaseAlpha.
        /// </summary>
        public enum BaseAlphaMapType : int {
            BaseAlpha = 0,
            Msk1ch = 1
        }

        /// <summary>
        /// Values are not consecutive: they double from 64 to 1024, and each equals the number in
        /// its name. Casting to int therefore gives that number directly. default(DecalTextureSize)
        /// is 0, which names no member, so Enum.IsDefined returns false for it.
        /// </summary>
        public enum DecalTextureSize : int {
            DecalTextureSize_64 = 64,
            DecalTextureSize_128 = 128,
            DecalTextureSize_256 = 256,
            DecalTextureSize_512 = 512,
            DecalTextureSize_1K = 1024
        }

        /// <summary>
        /// Normal is 0 and so is the default value; NormalRoughness is 1.
        /// </summary>
        public enum NormalRoughnessMapType : int {
            Normal = 0,
            NormalRoughness = 1
        }
    }

    /// <summary>
    /// Another RenderEntity view. HeightMap, NormalMap2 and AlphaMapR each have their own
    /// ...UVOffset and ...UVScale Float2 pair, while UVOffset and UVScale carry no map prefix.
    /// </summary>
    public interface RichDecal : RenderEntity {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.RichDecal");
        TextureResourceHolder HeightMap { get; set; }
        /// <summary>
        /// G and B each get a HeightBlendMode and a float rate. R has neither; it gets only a
        /// Float2 range, HeightMapRangeR.
        /// </summary>
        RichDecal.HeightBlendMode HeightBlendModeG { get; set; }
        RichDecal.HeightBlendMode HeightBlendModeB { get; set; }
        Float2 HeightMapRangeR { get; set; }
        float HeightRateG { get; set; }
        float HeightRateB { get; set; }
        float Opacity { get; set; }
        TextureResourceHolder BaseColorMap { get; set; }
        Color BaseColorMod { get; set; }
        TextureResourceHolder AlphaMap { get; set; }
        /// <summary>
        /// The R range of the alpha map is split into two separate floats, unlike HeightMapRangeR,
        /// which packs both ends into one Float2. Setting one end here leaves the other untouched.
        /// </summary>
        float AlphaMapRangeRStart { get; set; }
        float AlphaMapRangeREnd { get; set; }
        TextureResourceHolder NormalRoughnessMap { get; set; }
        TextureResourceHolder NormalMap2 { get; set; }
        float NormalRate { get; set; }
        Float2 UVOffset { get; set; }
        Float2 UVScale { get; set; }
        Float2 HeightMapUVOffset { get; set; }
        Float2 HeightMapUVScale { get; set; }
        Float2 NormalMap2UVOffset { get; set; }
        Float2 NormalMap2UVScale { get; set; }
        Float2 AlphaMapRUVOffset { get; set; }
        Float2 AlphaMapRUVScale { get; set; }
        /// <summary>
        /// Both subdivision counts are uint, so a negative count cannot be expressed; a cast from a
        /// negative int wraps to a large value instead.
        /// </summary>
        uint VsSubdiv { get; set; }
        uint TsSubdiv { get; set; }
        bool FrustumCullEnabled { get; set; }
        float FalloffDistance { get; set; }
        bool ZWarmEnabled { get; set; }
        /// <summary>
        /// Engine array of HeightBlendMode, with the same members as the other _Array1D interfaces.
        /// </summary>
        public interface HeightBlendMode_Array1D : _System.Array {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.render.RichDecal.HeightBlendMode[]");
            void Set(System.Int32 arg0, RichDecal.HeightBlendMode arg1);
            RichDecal.HeightBlendMode Get(System.Int32 arg0);
            RichDecal.HeightBlendMode Address(System.Int32 arg0);
            object GetEnumerator();
            void Add(RichDecal.HeightBlendMode arg0);
            void Clear();
            bool Contains(RichDecal.HeightBlendMode arg0);
            void CopyTo(RichDecal.HeightBlendMode_Array1D arg0, System.Int32 arg1);
            bool Remove(RichDecal.HeightBlendMode arg0);
            System.Int32 IndexOf(RichDecal.HeightBlendMode arg0);
            void Insert(System.Int32 arg0, RichDecal.HeightBlendMode arg1);
            void RemoveAt(System.Int32 arg0);
            RichDecal.HeightBlendMode this[System.Int32 index] { get; set; }
        }

        /// <summary>
        /// Ignore is 0 and so is the value a fresh HeightBlendMode field holds; Add is 1 and Mul is
        /// 2.
        /// </summary>
        public enum HeightBlendMode : int {
            Ignore = 0,
            Add = 1,
            Mul = 2
        }
    }

    /// <summary>
    /// Source channel and source UV are reached only through get and set method pairs, while every
    /// other setting is a property.
    /// </summary>
    public interface Bloodshed : RenderEntity {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.Bloodshed");
        Bloodshed.SourceChannel getSourceChannel();
        Bloodshed.SourceUV getSourceUV();
        /// <summary>
        /// setSourceChannel takes a SourceChannel, whose members start at 1. Passing
        /// default(SourceChannel), which is 0, sends a value that no member names.
        /// </summary>
        void setSourceChannel(Bloodshed.SourceChannel ch);
        void setSourceUV(Bloodshed.SourceUV uv);
        bool Pause { get; set; }
        RenderTargetTextureResourceHolder RenderTarget { get; set; }
        TextureResourceHolder SourceTexture { get; set; }
        TextureResourceHolder SourceMaskTexture { get; set; }
        float VelocityScale { get; set; }
        float FlowThreshold { get; set; }
        float DryScale { get; set; }
        float EmitThreshold { get; set; }
        float EmitScale { get; set; }
        bool RemoveThinLine { get; set; }
        uint ThinLineThreshold { get; set; }
        RenderTargetTextureResourceHolder DbgRtex { get; set; }
        Float4 DbgParam { get; set; }
        /// <summary>
        /// Engine array of SourceChannel. Elements read back from a new array follow the same
        /// zero-value rule described for the enum.
        /// </summary>
        public interface SourceChannel_Array1D : _System.Array {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.render.Bloodshed.SourceChannel[]");
            void Set(System.Int32 arg0, Bloodshed.SourceChannel arg1);
            Bloodshed.SourceChannel Get(System.Int32 arg0);
            Bloodshed.SourceChannel Address(System.Int32 arg0);
            object GetEnumerator();
            void Add(Bloodshed.SourceChannel arg0);
            void Clear();
            bool Contains(Bloodshed.SourceChannel arg0);
            void CopyTo(Bloodshed.SourceChannel_Array1D arg0, System.Int32 arg1);
            bool Remove(Bloodshed.SourceChannel arg0);
            System.Int32 IndexOf(Bloodshed.SourceChannel arg0);
            void Insert(System.Int32 arg0, Bloodshed.SourceChannel arg1);
            void RemoveAt(System.Int32 arg0);
            Bloodshed.SourceChannel this[System.Int32 index] { get; set; }
        }

        /// <summary>
        /// Engine array of SourceUV, the same shape as SourceChannel_Array1D.
        /// </summary>
        public interface SourceUV_Array1D : _System.Array {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.render.Bloodshed.SourceUV[]");
            void Set(System.Int32 arg0, Bloodshed.SourceUV arg1);
            Bloodshed.SourceUV Get(System.Int32 arg0);
            Bloodshed.SourceUV Address(System.Int32 arg0);
            object GetEnumerator();
            void Add(Bloodshed.SourceUV arg0);
            void Clear();
            bool Contains(Bloodshed.SourceUV arg0);
            void CopyTo(Bloodshed.SourceUV_Array1D arg0, System.Int32 arg1);
            bool Remove(Bloodshed.SourceUV arg0);
            System.Int32 IndexOf(Bloodshed.SourceUV arg0);
            void Insert(System.Int32 arg0, Bloodshed.SourceUV arg1);
            void RemoveAt(System.Int32 arg0);
            Bloodshed.SourceUV this[System.Int32 index] { get; set; }
        }

        /// <summary>
        /// Members run from 1 to 4 and leave 0 unnamed. A SourceChannel field that is never
        /// assigned holds 0, prints as "0", and fails Enum.IsDefined, so a value should be set
        /// explicitly before it is passed to setSourceChannel.
        /// </summary>
        public enum SourceChannel : int {
            R = 1,
            G = 2,
            B = 3,
            A = 4
        }

        /// <summary>
        /// Primary is 0 and therefore the default; Secondary is 1.
        /// </summary>
        public enum SourceUV : int {
            Primary = 0,
            Secondary = 1
        }
    }

    /// <summary>
    /// A via.Component rather than a RenderEntity. The wind type is reached only through its getter
    /// and setter methods, and WindDirection has no setter in this view.
    /// </summary>
    public interface SwingWind : via.Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.SwingWind");
        SwingWind.WindType getWindType();
        void setWindType(SwingWind.WindType value);
        bool Enabled { get; set; }
        /// <summary>
        /// update takes no arguments and returns nothing, so it reports no result directly to the
        /// caller.
        /// </summary>
        void update();
        vec2 WindDirection { get; }
        float WindAmplification { get; set; }
        float WindFrequency { get; set; }
        float WindPhase { get; set; }
        float DirectionalRate { get; set; }
        float PointAttenuation { get; set; }
        /// <summary>
        /// Engine array of WindType.
        /// </summary>
        public interface WindType_Array1D : _System.Array {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.render.SwingWind.WindType[]");
            void Set(System.Int32 arg0, SwingWind.WindType arg1);
            SwingWind.WindType Get(System.Int32 arg0);
            SwingWind.WindType Address(System.Int32 arg0);
            object GetEnumerator();
            void Add(SwingWind.WindType arg0);
            void Clear();
            bool Contains(SwingWind.WindType arg0);
            void CopyTo(SwingWind.WindType_Array1D arg0, System.Int32 arg1);
            bool Remove(SwingWind.WindType arg0);
            System.Int32 IndexOf(SwingWind.WindType arg0);
            void Insert(System.Int32 arg0, SwingWind.WindType arg1);
            void RemoveAt(System.Int32 arg0);
            SwingWind.WindType this[System.Int32 index] { get; set; }
        }

        /// <summary>
        /// Directional is 0 and so is the default; Point is 1 and Push is 2.
        /// </summary>
        public enum WindType : int {
            Directional = 0,
            Point = 1,
            Push = 2
        }
    }

    /// <summary>
    /// A RenderEntity with a render target and two float settings; it declares no methods of its
    /// own.
    /// </summary>
    public interface TextureSpreader : RenderEntity {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.TextureSpreader");
        RenderTargetTextureResourceHolder RenderTarget { get; set; }
        float Additive { get; set; }
        float MinThreshold { get; set; }
    }

    /// <summary>
    /// Scene registration uses three calls: registerScene takes a parent and a scene,
    /// unregisterScene takes only the scene, and isRegisteredScene takes a single Scene named
    /// pranet.
    /// </summary>
    public interface Mirror : via.Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.Mirror");
        bool isRegisteredScene(via.render.layer.Scene pranet);
        void registerScene(via.render.layer.Scene parent, via.render.layer.Scene scenes);
        void unregisterScene(via.render.layer.Scene scenes);
        /// <summary>
        /// Visible has no setter, so it can be read but not assigned through this view;
        /// LightWeightMode and RenderTarget can be assigned.
        /// </summary>
        bool Visible { get; }
        bool LightWeightMode { get; set; }
        RenderTargetTextureResourceHolder RenderTarget { get; set; }
    }

    /// <summary>
    /// Each nearest query comes in two forms with identical arguments. The plain form returns a
    /// _System.UInt32_Array1D, and the form ending in 2 returns one UInt64.
    /// </summary>
    public interface PointCloud : via.Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.PointCloud");
        void build();
        /// <summary>
        /// radius is passed as a float and debug as a bool. The declaration puts no bound or sign
        /// check on radius.
        /// </summary>
        _System.UInt32_Array1D getNearestNeighbors(vec3 position, float radius, bool debug);
        System.UInt64 getNearestNeighbors2(vec3 position, float radius, bool debug);
        _System.UInt32_Array1D getNearestPoint(vec3 position, float radius, bool debug);
        System.UInt64 getNearestPoint2(vec3 position, float radius, bool debug);
        PointCloudResourceHolder Resource { get; set; }
        float Size { get; set; }
        OBB OBB { get; set; }
        /// <summary>
        /// Baking has no setter; build() returns nothing, so this flag is the state the view
        /// exposes alongside it.
        /// </summary>
        bool Baking { get; }
    }

    /// <summary>
    /// Most operations here, including bake, the relighting calls and the edit calls, take no
    /// arguments and return void. The get-only Visible, Valid, Update, Baking, RaytracingOption and
    /// EnableProbeEmissiveBoost properties are the read-only state this view exposes.
    /// </summary>
    public interface LightProbes : via.Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.LightProbes");
        void HowManyProbes();
        void bake();
        /// <summary>
        /// beginEditProbe, endEditProbe, cancelEditProbe and filterEditProbe are separate calls.
        /// Nothing in this interface checks that begin comes before end, cancel or filter.
        /// </summary>
        void beginEditProbe();
        void cancelEditProbe();
        void endEditProbe();
        void filterEditProbe();
        /// <summary>
        /// getLightProbes and setLightProbes work on a LightProbesResourceHolder, while the Probes
        /// property is a different holder type, ProbesResourceHolder.
        /// </summary>
        LightProbesResourceHolder getLightProbes();
        void newBakeMethod();
        void rayTracingRelighting();
        void relighting();
        void relightingCancel();
        void relightingInsideBox();
        void setLightProbes(LightProbesResourceHolder handle);
        void update();
        void updateResource();
        bool Enabled { get; set; }
        bool Visible { get; }
        /// <summary>
        /// Takes a LightProbesType value, 0 to 2; LightProbeRelighting.ProbeType uses the same
        /// enum.
        /// </summary>
        LightProbes.LightProbesType ProbeType { get; set; }
        ProbesResourceHolder Probes { get; set; }
        bool Valid { get; }
        bool Update { get; }
        /// <summary>
        /// Takes a LightProbesPriority, whose values rise by one from Base to Highest.
        /// </summary>
        LightProbes.LightProbesPriority Priority { get; set; }
        float Intensity { get; set; }
        float Saturate { get; set; }
        Float3 ProbeColor { get; set; }
        Float3 AmbientColor { get; set; }
        float AmbientColorIntensity { get; set; }
        bool UseHemisphereTechnique { get; set; }
        Float3 TopHemisphereColor { get; set; }
        Float3 BottomHemisphereColor { get; set; }
        vec3 TopToBottomDirection { get; set; }
        bool OBBPlacementEnable { get; set; }
        /// <summary>
        /// Takes a LightProbesMerge value; see that enum for how its single-letter and combined
        /// members relate.
        /// </summary>
        LightProbes.LightProbesMerge MergeGroup { get; set; }
        bool RaytracingOption { get; }
        bool EnableProbeEmissiveBoost { get; }
        float ProbeEmissiveBoostRatio { get; set; }
        uint IterationNum { get; set; }
        float BakeAreaSize { get; set; }
        bool Baking { get; }
        bool DebugDraw { get; set; }
        bool DebugVolume { get; set; }
        /// <summary>
        /// OBB, LocalOBB and EditOBB are three independent settable OBB properties.
        /// </summary>
        OBB OBB { get; set; }
        OBB LocalOBB { get; set; }
        OBB EditOBB { get; set; }
        float FilterKernel { get; set; }
        bool ProbesTypeWasChanged { get; set; }
        /// <summary>
        /// Engine array of LightProbesPriority.
        /// </summary>
        public interface LightProbesPriority_Array1D : _System.Array {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.render.LightProbes.LightProbesPriority[]");
            void Set(System.Int32 arg0, LightProbes.LightProbesPriority arg1);
            LightProbes.LightProbesPriority Get(System.Int32 arg0);
            LightProbes.LightProbesPriority Address(System.Int32 arg0);
            object GetEnumerator();
            void Add(LightProbes.LightProbesPriority arg0);
            void Clear();
            bool Contains(LightProbes.LightProbesPriority arg0);
            void CopyTo(LightProbes.LightProbesPriority_Array1D arg0, System.Int32 arg1);
            bool Remove(LightProbes.LightProbesPriority arg0);
            System.Int32 IndexOf(LightProbes.LightProbesPriority arg0);
            void Insert(System.Int32 arg0, LightProbes.LightProbesPriority arg1);
            void RemoveAt(System.Int32 arg0);
            LightProbes.LightProbesPriority this[System.Int32 index] { get; set; }
        }

        /// <summary>
        /// Engine array of LightProbesMerge. Elements are plain ints underneath, so combinations
        /// such as A|D can be stored even though no member names them.
        /// </summary>
        public interface LightProbesMerge_Array1D : _System.Array {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.render.LightProbes.LightProbesMerge[]");
            void Set(System.Int32 arg0, LightProbes.LightProbesMerge arg1);
            LightProbes.LightProbesMerge Get(System.Int32 arg0);
            LightProbes.LightProbesMerge Address(System.Int32 arg0);
            object GetEnumerator();
            void Add(LightProbes.LightProbesMerge arg0);
            void Clear();
            bool Contains(LightProbes.LightProbesMerge arg0);
            void CopyTo(LightProbes.LightProbesMerge_Array1D arg0, System.Int32 arg1);
            bool Remove(LightProbes.LightProbesMerge arg0);
            System.Int32 IndexOf(LightProbes.LightProbesMerge arg0);
            void Insert(System.Int32 arg0, LightProbes.LightProbesMerge arg1);
            void RemoveAt(System.Int32 arg0);
            LightProbes.LightProbesMerge this[System.Int32 index] { get; set; }
        }

        /// <summary>
        /// Engine array of LightProbesType.
        /// </summary>
        public interface LightProbesType_Array1D : _System.Array {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.render.LightProbes.LightProbesType[]");
            void Set(System.Int32 arg0, LightProbes.LightProbesType arg1);
            LightProbes.LightProbesType Get(System.Int32 arg0);
            LightProbes.LightProbesType Address(System.Int32 arg0);
            object GetEnumerator();
            void Add(LightProbes.LightProbesType arg0);
            void Clear();
            bool Contains(LightProbes.LightProbesType arg0);
            void CopyTo(LightProbes.LightProbesType_Array1D arg0, System.Int32 arg1);
            bool Remove(LightProbes.LightProbesType arg0);
            System.Int32 IndexOf(LightProbes.LightProbesType arg0);
            void Insert(System.Int32 arg0, LightProbes.LightProbesType arg1);
            void RemoveAt(System.Int32 arg0);
            LightProbes.LightProbesType this[System.Int32 index] { get; set; }
        }

        /// <summary>
        /// Single letters are powers of two (A=1, B=2, C=4, D=8, E=16, F=32), and each combined
        /// name is their sum: AB = 1|2 = 3, AC = 1|4 = 5, BC = 2|4 = 6, ABC = 1|2|4 = 7. Only A to
        /// C have combined members, so A|D = 9 is a valid int but names nothing. Because the enum
        /// has no [Flags] attribute, ToString() on 9 gives "9" rather than a list of names.
        /// </summary>
        public enum LightProbesMerge : int {
            Disable = 0,
            A = 1,
            B = 2,
            AB = 3,
            C = 4,
            AC = 5,
            BC = 6,
            ABC = 7,
            D = 8,
            E = 16,
            F = 32
        }

        /// <summary>
        /// Values rise by one from Base (0) to Highest (5), so a comparison such as Priority &gt;=
        /// LightProbesPriority.High compares the underlying ints 0 to 5 against 3.
        /// </summary>
        public enum LightProbesPriority : int {
            Base = 0,
            Low = 1,
            Middle = 2,
            High = 3,
            Higher = 4,
            Highest = 5
        }

        /// <summary>
        /// Indoor is 0 and so is the default; Outdoor is 1 and Sparse is 2.
        /// </summary>
        public enum LightProbesType : int {
            Indoor = 0,
            Outdoor = 1,
            Sparse = 2
        }
    }

    /// <summary>
    /// Extends LightProbes, so it carries every LightProbes member plus secondary and sub-line
    /// holders with their own blend rates. REFType uses new to hide LightProbes.REFType, so that
    /// this interface resolves the derived type name instead.
    /// </summary>
    public interface LightProbesInterpolatable : via.render.LightProbes {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.render.LightProbesInterpolatable");
        LightProbesResourceHolder SecondaryLightProbes { get; set; }
        /// <summary>
        /// BlendRate, SubLineBlendRate and CrossOverBlendRate are plain floats, and no range is
        /// enforced by these declarations.
        /// </summary>
        float BlendRate { get; set; }
        LightProbesResourceHolder SubLinePrimaryLightProbes { get; set; }
        LightProbesResourceHolder SubLineSecondaryLightProbes { get; set; }
        float SubLineBlendRate { get; set; }
        float CrossOverBlendRate { get; set; }
    }

    /// <summary>
    /// Has its own bake and update, and uses the same ProbesResourceHolder type as
    /// LightProbes.Probes. Bias, BakeBias and WorldPositionOffsetBias are three separate settable
    /// floats.
    /// </summary>
    public interface LightProbeBlocker : via.Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.LightProbeBlocker");
        void bake();
        void update();
        bool Enabled { get; set; }
        DepthBlockerResourceHolder Blocker { get; set; }
        ProbesResourceHolder Probes { get; set; }
        bool Valid { get; }
        float Bias { get; set; }
        float BakeBias { get; set; }
        float WorldPositionOffsetBias { get; set; }
    }

    /// <summary>
    /// Holds only a float Rate and an OBB; it declares no methods.
    /// </summary>
    public interface LightProbeBlockerHole : via.Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.LightProbeBlockerHole");
        float Rate { get; set; }
        OBB OBB { get; set; }
    }

    /// <summary>
    /// Derives from RenderEntity, unlike PointCloud, which is a via.Component. Both declare
    /// build(), a float Size, an OBB and a get-only Baking.
    /// </summary>
    public interface GIPointCloud : RenderEntity {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.GIPointCloud");
        void build();
        void update();
        MaterialPointCloudResourceHolder Resource { get; set; }
        /// <summary>
        /// A bool setting; nothing declared here ties it to the LightProbes types.
        /// </summary>
        bool ContributeOutdoorLightProbe { get; set; }
        float Size { get; set; }
        OBB OBB { get; set; }
        bool Baking { get; }
        bool Debug { get; set; }
        float FilterRadius { get; set; }
        float IBLBoost { get; set; }
        bool UseDiffuseBounceIntensity { get; set; }
        bool ReflectionAffectDiffuseBounceIntensityMultiplier { get; set; }
        float DiffuseBounceIntensityMultipler { get; set; }
        /// <summary>
        /// PerFrameUpdateTarget is a float here and in LightProbeRelighting; neither declaration
        /// constrains its range.
        /// </summary>
        float PerFrameUpdateTarget { get; set; }
        float SurfelEmissiveIntensity { get; set; }
        float SurfelPositionOffset { get; set; }
    }

    /// <summary>
    /// Holds only an Enabled flag and an OBB.
    /// </summary>
    public interface GIPointCloudBlocker : via.Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.GIPointCloudBlocker");
        bool Enabled { get; set; }
        OBB OBB { get; set; }
    }

    /// <summary>
    /// ProbeType reuses LightProbes.LightProbesType, so the same Indoor, Outdoor and Sparse values,
    /// 0 to 2, apply. Its GIPointCloud property uses the same MaterialPointCloudResourceHolder type
    /// as GIPointCloud.Resource.
    /// </summary>
    public interface LightProbeRelighting : via.Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.LightProbeRelighting");
        /// <summary>
        /// bakeVisibility takes no arguments and returns void; Valid has no setter and is the
        /// read-only state declared next to it.
        /// </summary>
        void bakeVisibility();
        void update();
        LightProbes.LightProbesType ProbeType { get; set; }
        bool Enabled { get; set; }
        MaterialPointCloudResourceHolder GIPointCloud { get; set; }
        ProbeVisibilityResourceHolder ProbeVisibility { get; set; }
        ProbesResourceHolder Probes { get; set; }
        bool Valid { get; }
        float SamplingRadius { get; set; }
        float PerFrameUpdateTarget { get; set; }
        OBB OBB { get; set; }
    }

    /// <summary>
    /// Unlike the views above, this interface extends no other interface. Its REFType therefore has
    /// no new modifier, because nothing is hidden.
    /// </summary>
    public interface SphereCollisionWrapper {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.SphereCollisionWrapper");
        void clearTrans();
        /// <summary>
        /// trans is passed by ref, so the callee works on the caller's own matrix variable rather
        /// than on a separate argument copy. clearTrans takes no matrix at all.
        /// </summary>
        void update(ref via.mat4 trans);
        Sphere Sphere { get; set; }
        bool Enable { get; set; }
        vec3 LocalPos { get; set; }
        float LocalRadius { get; set; }
        bool FollowParentTransform { get; set; }
        /// <summary>
        /// JointName is a System.String, so it can be null, and the declaration gives no default.
        /// </summary>
        System.String JointName { get; set; }
    }

    /// <summary>
    /// Declared at namespace level rather than nested inside its element type, while its REFType
    /// still looks up "SphereCollisionWrapper[]".
    /// </summary>
    public interface SphereCollisionWrapper_Array1D : _System.Array {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.render.SphereCollisionWrapper[]");
        void Set(System.Int32 arg0, SphereCollisionWrapper arg1);
        SphereCollisionWrapper Get(System.Int32 arg0);
        SphereCollisionWrapper Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(SphereCollisionWrapper arg0);
        void Clear();
        bool Contains(SphereCollisionWrapper arg0);
        /// <summary>
        /// The first argument must be another SphereCollisionWrapper_Array1D, and the second
        /// argument is an Int32 position.
        /// </summary>
        void CopyTo(SphereCollisionWrapper_Array1D arg0, System.Int32 arg1);
        bool Remove(SphereCollisionWrapper arg0);
        System.Int32 IndexOf(SphereCollisionWrapper arg0);
        void Insert(System.Int32 arg0, SphereCollisionWrapper arg1);
        void RemoveAt(System.Int32 arg0);
        SphereCollisionWrapper this[System.Int32 index] { get; set; }
    }

    /// <summary>
    /// Same pattern as the sphere wrapper, with two local points, LocalPos0 and LocalPos1, sharing
    /// one LocalRadius.
    /// </summary>
    public interface CapsuleCollisionWrapper {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.CapsuleCollisionWrapper");
        void clearTrans();
        /// <summary>
        /// Takes trans by ref, as the sphere wrapper's update does.
        /// </summary>
        void update(ref via.mat4 trans);
        Capsule Capsule { get; set; }
        bool Enable { get; set; }
        vec3 LocalPos0 { get; set; }
        vec3 LocalPos1 { get; set; }
        float LocalRadius { get; set; }
        bool FollowParentTransform { get; set; }
        System.String JointName { get; set; }
    }

    /// <summary>
    /// Array view of CapsuleCollisionWrapper, the same shape as the sphere array.
    /// </summary>
    public interface CapsuleCollisionWrapper_Array1D : _System.Array {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.render.CapsuleCollisionWrapper[]");
        void Set(System.Int32 arg0, CapsuleCollisionWrapper arg1);
        CapsuleCollisionWrapper Get(System.Int32 arg0);
        CapsuleCollisionWrapper Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(CapsuleCollisionWrapper arg0);
        void Clear();
        bool Contains(CapsuleCollisionWrapper arg0);
        void CopyTo(CapsuleCollisionWrapper_Array1D arg0, System.Int32 arg1);
        bool Remove(CapsuleCollisionWrapper arg0);
        System.Int32 IndexOf(CapsuleCollisionWrapper arg0);
        void Insert(System.Int32 arg0, CapsuleCollisionWrapper arg1);
        void RemoveAt(System.Int32 arg0);
        CapsuleCollisionWrapper this[System.Int32 index] { get; set; }
    }

    /// <summary>
    /// Box is typed AABB, while the local shape is given as two vec3 values, LocalCenter and
    /// LocalExtent, rather than a radius.
    /// </summary>
    public interface BoxCollisionWrapper {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.BoxCollisionWrapper");
        void clearTrans();
        /// <summary>
        /// Takes trans by ref, as the other wrappers' update does.
        /// </summary>
        void update(ref via.mat4 trans);
        AABB Box { get; set; }
        bool Enable { get; set; }
        vec3 LocalCenter { get; set; }
        vec3 LocalExtent { get; set; }
        bool FollowParentTransform { get; set; }
        System.String JointName { get; set; }
    }

    /// <summary>
    /// Array view of BoxCollisionWrapper, the last of the three collision array interfaces and the
    /// same shape as the other two.
    /// </summary>
    public interface BoxCollisionWrapper_Array1D : _System.Array {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.render.BoxCollisionWrapper[]");
        void Set(System.Int32 arg0, BoxCollisionWrapper arg1);
        BoxCollisionWrapper Get(System.Int32 arg0);
        BoxCollisionWrapper Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(BoxCollisionWrapper arg0);
        void Clear();
        bool Contains(BoxCollisionWrapper arg0);
        void CopyTo(BoxCollisionWrapper_Array1D arg0, System.Int32 arg1);
        bool Remove(BoxCollisionWrapper arg0);
        System.Int32 IndexOf(BoxCollisionWrapper arg0);
        void Insert(System.Int32 arg0, BoxCollisionWrapper arg1);
        void RemoveAt(System.Int32 arg0);
        BoxCollisionWrapper this[System.Int32 index] { get; set; }
    }
}
