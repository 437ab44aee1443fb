/*
 * Declares the managed shapes of the render layer types under via.render.layer so scripts can read
 * and drive them through REFramework.NET. Every interface carries a NativeName attribute with the
 * native type name, plus a static REFType that looks a name up in the TDB type database once, when
 * that interface's statics are first initialized. Most members are bare signatures. The few static
 * members with bodies fetch a Field or Method from REFType and then read, write or invoke it with
 * no object instance. The *_Array1D interfaces describe native arrays with list-style members, and
 * the nested enums carry explicit numbers, some with gaps or a shared value.
 */
using System;
using System.Runtime.CompilerServices;
using static REFrameworkNET.ManagedObjectVisitorExtensions;
using System.Numerics;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.render.layer
{
    [NativeName(@"via.render.layer.Scene")]
    public partial interface Scene : RenderLayer
    {
        /// <summary>
        /// The INTERNAL_ members below read REFType in the same static initialization. Interface
        /// static initializers run in textual order, so REFType has to stay declared above them or
        /// they would see it unset.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.Scene");
        /// <summary>
        /// Instance property of this scene object, separate from the static InitializeViewID
        /// further down, which is backed by a native static field rather than by any one Scene.
        /// </summary>
        uint ViewID { get; set; }
        /// <summary>
        /// Read-only here. GBuffer pairs the same read-only EnableSelf with a setEnable method, but
        /// this interface declares no setter for it.
        /// </summary>
        bool EnableSelf { get; }
        Size Size { get; }
        Size FilterSize { get; }
        Size PostSize { get; }
        Camera Camera { get; set; }
        Mirror Mirror { get; set; }
        vec3 BackgroundColor { get; set; }
        DistortionType DistortionType { get; set; }
        bool Cutscene { get; set; }
        HMDResolutionType HMDResolutionType { get; }
        bool MultiResolutionInitialized { get; }
        uint MultiResolutionFlip { get; }
        uint SharedTag { get; }
        uint ResizeFrame { get; }
        bool LightWeightMode { get; }
        RenderOutput.OutputType OutputType { get; set; }
        bool LodDebug { get; set; }
        float ImageQuality { get; set; }
        float HorizontalScreenScale { get; set; }
        bool Interleave { get; set; }
        Rect ImageQualityRegion { get; }
        Rect Region { get; }
        Float2 LODBias { get; }
        bool UpdateHorizontalScreenScale { get; }
        bool TemporalDeinterlace { get; }
        RenderTargetTextureResourceHolder OutputRenderTarget { get; set; }
        uint OutputRenderTargetTargetStateIndex { get; set; }
        uint OddFrame { get; }
        vec4 ClipPlane { get; set; }
        bool ClippingEnable { get; set; }
        bool ManualAspect { get; set; }
        bool Independent { get; }
        bool Cut { get; set; }

        void clearUpscalingResourceTbl();
        /// <summary>
        /// Its two results come back through minDepth and maxDepth. Because these are ref
        /// parameters, C# requires the caller to assign both before the call. aabb, worldViewMat
        /// and cullingScale are the inputs.
        /// </summary>
        void getDepthBoundTestParam(ref float minDepth, ref float maxDepth, AABB aabb, mat4 worldViewMat, float cullingScale);
        void setIsVrCameraTarget(bool v);
        void setSleep(bool v);
        void swapDeinterlaceTarget();
        /// <summary>
        /// Resolved by field name from REFType once, during static initialization, and then reused
        /// by both the getter and the setter of InitializeViewID.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_InitializeViewID5421 = REFType.GetField("InitializeViewID");
        /// <summary>
        /// The field is static, so 0 stands in for an instance. The getter unboxes the boxed result
        /// straight to uint, which requires the native field to box as a uint. A null result throws
        /// on unboxing, because the ! only silences the nullable warning. The setter wraps value in
        /// a one-element object array for SetDataBoxed. Every access goes to the native field, with
        /// nothing cached on the managed side.
        /// </summary>
        public static uint InitializeViewID { get { return (uint)INTERNAL_InitializeViewID5421.GetDataBoxed(typeof(uint), 0, false)!; } set { INTERNAL_InitializeViewID5421.SetDataBoxed(0, new object[]{value}, false); } }}
    [NativeName(@"via.render.layer.SolidSegment")]
    public partial interface SolidSegment_Array1D : _System.Array
    {
        /// <summary>
        /// FindType gets the array form of the name, with a trailing [], while the NativeName
        /// attribute above names only the element type. Keep both strings in step when renaming.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.SolidSegment[]");
        void Set(int arg0, SolidSegment arg1);
        SolidSegment Get(int arg0);
        SolidSegment Address(int arg0);
        /// <summary>
        /// Returns object rather than an enumerator type, so callers have to cast the result before
        /// they can step through the elements.
        /// </summary>
        object GetEnumerator();
        void Add(SolidSegment arg0);
        void Clear();
        bool Contains(SolidSegment arg0);
        /// <summary>
        /// The destination is another SolidSegment_Array1D wrapper, not a managed SolidSegment[]
        /// array, and the int is the second argument passed through.
        /// </summary>
        void CopyTo(SolidSegment_Array1D arg0, int arg1);
        bool Remove(SolidSegment arg0);
        int IndexOf(SolidSegment arg0);
        void Insert(int arg0, SolidSegment arg1);
        void RemoveAt(int arg0);
        SolidSegment this[int index] { get; set; }}
    [NativeName(@"via.render.layer.Solid")]
    public partial interface Solid : RenderLayer
    {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.Solid");
        void update();
        bool BlurProcessDone { get; }}
    [NativeName(@"via.render.layer.ForwardSolidSegment")]
    public partial interface ForwardSolidSegment_Array1D : _System.Array
    {
        /// <summary>
        /// Same members as SolidSegment_Array1D with ForwardSolidSegment as the element type. Its
        /// CopyTo likewise takes a wrapper of its own kind.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.ForwardSolidSegment[]");
        void Set(int arg0, ForwardSolidSegment arg1);
        ForwardSolidSegment Get(int arg0);
        ForwardSolidSegment Address(int arg0);
        object GetEnumerator();
        void Add(ForwardSolidSegment arg0);
        void Clear();
        bool Contains(ForwardSolidSegment arg0);
        void CopyTo(ForwardSolidSegment_Array1D arg0, int arg1);
        bool Remove(ForwardSolidSegment arg0);
        int IndexOf(ForwardSolidSegment arg0);
        void Insert(int arg0, ForwardSolidSegment arg1);
        void RemoveAt(int arg0);
        ForwardSolidSegment this[int index] { get; set; }}
    [NativeName(@"via.render.layer.PreForwardSolid")]
    public partial interface PreForwardSolid : RenderLayer
    {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.PreForwardSolid");
        bool Independent { get; }}
    [NativeName(@"via.render.layer.PostForwardSolid")]
    public partial interface PostForwardSolid : RenderLayer
    {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.PostForwardSolid");
        void update();}
    [NativeName(@"via.render.layer.ForwardSolid")]
    public partial interface ForwardSolid : RenderLayer
    {
        /// <summary>
        /// Each forward layer interface resolves its own REFType independently. ForwardSolid
        /// reaches PreForwardSolid and PostForwardSolid only through the two RenderLayer-typed
        /// properties below.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.ForwardSolid");
        void update();
        bool UseZCullStore { get; set; }
        /// <summary>
        /// Typed as the base RenderLayer rather than as PreForwardSolid or PostForwardSolid, so
        /// members declared only on those interfaces, such as PreForwardSolid.Independent, need a
        /// cast to the specific interface first.
        /// </summary>
        RenderLayer PreForwardSolidLayer { get; }
        RenderLayer PostForwardSolidLayer { get; }
        SSRControl.SSRControlType SSRType { get; }}
    [NativeName(@"via.render.layer.Transparent")]
    public partial interface Transparent : RenderLayer
    {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.Transparent");
        /// <summary>
        /// Resolved by a full signature string that spells out the native parameter type, so
        /// changing the C# parameter type leaves the resolved method untouched. Invoke gets null as
        /// the instance because the method is static, and level is boxed into a one-element
        /// argument array.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_setHazeHazeCompositorBlurLevel642017 = REFType.GetMethod("setHazeHazeCompositorBlurLevel(System.UInt32)"); public static void setHazeHazeCompositorBlurLevel(uint level) { INTERNAL_setHazeHazeCompositorBlurLevel642017.Invoke(null, new System.Object[]{ level}); }
        /// <summary>
        /// Same static-call pattern. res is boxed into the argument array, and the signature string
        /// names the native via.render.HazeCompositorResolution type rather than the C# type.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_setHazeResolution642018 = REFType.GetMethod("setHazeResolution(via.render.HazeCompositorResolution)"); public static void setHazeResolution(HazeCompositorResolution res) { INTERNAL_setHazeResolution642018.Invoke(null, new System.Object[]{ res}); }
            /// <summary>
            /// Read through the property's get_ accessor method. InvokeBoxed receives the expected
            /// return type, a null instance because the getter is static, and null arguments
            /// because it takes none. The boxed result is then unboxed to int, and each read calls
            /// into the native getter again.
            /// </summary>
            private static readonly REFrameworkNET.Method INTERNAL_CommenceID642024 = REFType.GetMethod(@"get_CommenceID()"); public static int CommenceID { get { return (int)INTERNAL_CommenceID642024.InvokeBoxed(typeof(int), null, null)!; } }

        Size getFilteredColorSize(uint index);
        bool isUITargetAvailable(uint id);
        int requestLightFogControlOwnerShipId();
        uint ADTargetIdx { get; }
        Size Size { get; }
        Size ReducedSize { get; }
        bool OverdrawDebug { get; set; }
        Size TempDownSampleSize { get; }
        Size FilteredColorSize { get; }
        Size HazeTextureSize { get; }
        bool Independent { get; }
        [NativeName(@"via.render.layer.Transparent.ReducedTransparentBuffer")]
        public partial interface ReducedTransparentBuffer_Array1D : _System.Array
        {
            /// <summary>
            /// Nested native types use a dot in the name, as in
            /// Transparent.ReducedTransparentBuffer[]. This matches the NativeName on this
            /// interface plus the [] suffix.
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.Transparent.ReducedTransparentBuffer[]");
            void Set(int arg0, Transparent.ReducedTransparentBuffer arg1);
            Transparent.ReducedTransparentBuffer Get(int arg0);
            Transparent.ReducedTransparentBuffer Address(int arg0);
            object GetEnumerator();
            void Add(Transparent.ReducedTransparentBuffer arg0);
            void Clear();
            bool Contains(Transparent.ReducedTransparentBuffer arg0);
            void CopyTo(Transparent.ReducedTransparentBuffer_Array1D arg0, int arg1);
            bool Remove(Transparent.ReducedTransparentBuffer arg0);
            int IndexOf(Transparent.ReducedTransparentBuffer arg0);
            void Insert(int arg0, Transparent.ReducedTransparentBuffer arg1);
            void RemoveAt(int arg0);
            Transparent.ReducedTransparentBuffer this[int index] { get; set; }}
        [NativeName(@"via.render.layer.Transparent.LuminanceBleedType")]
        public partial interface LuminanceBleedType_Array1D : _System.Array
        {
            static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.Transparent.LuminanceBleedType[]");
            void Set(int arg0, Transparent.LuminanceBleedType arg1);
            Transparent.LuminanceBleedType Get(int arg0);
            Transparent.LuminanceBleedType Address(int arg0);
            object GetEnumerator();
            void Add(Transparent.LuminanceBleedType arg0);
            void Clear();
            bool Contains(Transparent.LuminanceBleedType arg0);
            void CopyTo(Transparent.LuminanceBleedType_Array1D arg0, int arg1);
            bool Remove(Transparent.LuminanceBleedType arg0);
            int IndexOf(Transparent.LuminanceBleedType arg0);
            void Insert(int arg0, Transparent.LuminanceBleedType arg1);
            void RemoveAt(int arg0);
            Transparent.LuminanceBleedType this[int index] { get; set; }}
        [NativeName(@"via.render.layer.Transparent.UITargetType")]
        public partial interface UITargetType_Array1D : _System.Array
        {
            static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.Transparent.UITargetType[]");
            void Set(int arg0, Transparent.UITargetType arg1);
            Transparent.UITargetType Get(int arg0);
            Transparent.UITargetType Address(int arg0);
            object GetEnumerator();
            void Add(Transparent.UITargetType arg0);
            void Clear();
            bool Contains(Transparent.UITargetType arg0);
            void CopyTo(Transparent.UITargetType_Array1D arg0, int arg1);
            bool Remove(Transparent.UITargetType arg0);
            int IndexOf(Transparent.UITargetType arg0);
            void Insert(int arg0, Transparent.UITargetType arg1);
            void RemoveAt(int arg0);
            Transparent.UITargetType this[int index] { get; set; }}
        [NativeName(@"via.render.layer.Transparent.SegmentOrder")]
        public partial interface SegmentOrder_Array1D : _System.Array
        {
            static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.Transparent.SegmentOrder[]");
            void Set(int arg0, Transparent.SegmentOrder arg1);
            Transparent.SegmentOrder Get(int arg0);
            Transparent.SegmentOrder Address(int arg0);
            object GetEnumerator();
            void Add(Transparent.SegmentOrder arg0);
            void Clear();
            bool Contains(Transparent.SegmentOrder arg0);
            void CopyTo(Transparent.SegmentOrder_Array1D arg0, int arg1);
            bool Remove(Transparent.SegmentOrder arg0);
            int IndexOf(Transparent.SegmentOrder arg0);
            void Insert(int arg0, Transparent.SegmentOrder arg1);
            void RemoveAt(int arg0);
            Transparent.SegmentOrder this[int index] { get; set; }}
        /// <summary>
        /// Two members only, Pre = 0 and Post = 1. It has no explicit underlying type, so it is
        /// int-backed, and LuminanceBleedType_Array1D above holds values of it.
        /// </summary>
        [NativeName(@"via.render.layer.Transparent.LuminanceBleedType")]
        public enum LuminanceBleedType 
        {
            Pre = 0,
            Post = 1,
            }
        /// <summary>
        /// Eighth through Full take 0 to 4. Max = 5 equals the number of members before it, so it
        /// works as a bound and is not itself one of the five sizes.
        /// </summary>
        [NativeName(@"via.render.layer.Transparent.ReducedTransparentBuffer")]
        public enum ReducedTransparentBuffer 
        {
            Eighth = 0,
            Quat = 1,
            Default = 2,
            Half = 3,
            Full = 4,
            Max = 5,
            }
        /// <summary>
        /// Runs without gaps from PreTransparent = 0 to BlendBuffer = 24 and has no Max member, so
        /// BlendBuffer is the highest named value and there are 25 segments in all.
        /// </summary>
        [NativeName(@"via.render.layer.Transparent.SegmentOrder")]
        public enum SegmentOrder 
        {
            PreTransparent = 0,
            PreNoDepthStencil = 1,
            StrandsIBL = 2,
            Strands = 3,
            Transparent = 4,
            PrepareMixedTransparent = 5,
            MixedTransparent = 6,
            PostMixedTransparent = 7,
            LightShaft = 8,
            PreparePostTransparent = 9,
            PostTransparent = 10,
            TransparentZPostPass = 11,
            ZPrepass = 12,
            Vortexel = 13,
            RoughTransparent = 14,
            Distortion = 15,
            PostDistortion = 16,
            Haze = 17,
            PostNoDepth = 18,
            Deinterlace = 19,
            AfterDeinterlace = 20,
            Lensflare = 21,
            Primitive2D = 22,
            TransparentOverlay = 23,
            BlendBuffer = 24,
            }
        /// <summary>
        /// Primary to Quateary take 0 to 3, and Max = 4 equals their count. Casting 4 or above
        /// gives a value that is not one of the four targets.
        /// </summary>
        [NativeName(@"via.render.layer.Transparent.UITargetType")]
        public enum UITargetType 
        {
            Primary = 0,
            Secondary = 1,
            Teriary = 2,
            Quateary = 3,
            Max = 4,
            }
    }
    [NativeName(@"via.render.layer.PrepareOutput")]
    public partial interface PrepareOutput : RenderLayer
    {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.PrepareOutput");
        void capture();
        void hdrCapture();
        bool SRGBDisable { get; set; }
        bool IsCaptureGuffer { get; set; }
        bool UseEXRFormat { get; set; }
        /// <summary>
        /// Typed with the nested DISPLAYCOLORSPACE enum below. Only a getter is declared, so the
        /// color space cannot be changed through this property.
        /// </summary>
        PrepareOutput.DISPLAYCOLORSPACE DisplayColorSpace { get; }
        PQCurve PQCurve { get; }
        [NativeName(@"via.render.layer.PrepareOutput.DISPLAYCOLORSPACE")]
        public partial interface DISPLAYCOLORSPACE_Array1D : _System.Array
        {
            static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.PrepareOutput.DISPLAYCOLORSPACE[]");
            void Set(int arg0, PrepareOutput.DISPLAYCOLORSPACE arg1);
            PrepareOutput.DISPLAYCOLORSPACE Get(int arg0);
            PrepareOutput.DISPLAYCOLORSPACE Address(int arg0);
            object GetEnumerator();
            void Add(PrepareOutput.DISPLAYCOLORSPACE arg0);
            void Clear();
            bool Contains(PrepareOutput.DISPLAYCOLORSPACE arg0);
            void CopyTo(PrepareOutput.DISPLAYCOLORSPACE_Array1D arg0, int arg1);
            bool Remove(PrepareOutput.DISPLAYCOLORSPACE arg0);
            int IndexOf(PrepareOutput.DISPLAYCOLORSPACE arg0);
            void Insert(int arg0, PrepareOutput.DISPLAYCOLORSPACE arg1);
            void RemoveAt(int arg0);
            PrepareOutput.DISPLAYCOLORSPACE this[int index] { get; set; }}
        [NativeName(@"via.render.layer.PrepareOutput.DISPLAYCOLORSPACE")]
        public enum DISPLAYCOLORSPACE 
        {
            SRGB = 0,
            HDTV_REC709 = 1,
            BT2020 = 2,
            }
    }
    [NativeName(@"via.render.layer.GBufferSegment")]
    public partial interface GBufferSegment_Array1D : _System.Array
    {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.GBufferSegment[]");
        void Set(int arg0, GBufferSegment arg1);
        GBufferSegment Get(int arg0);
        GBufferSegment Address(int arg0);
        object GetEnumerator();
        void Add(GBufferSegment arg0);
        void Clear();
        bool Contains(GBufferSegment arg0);
        void CopyTo(GBufferSegment_Array1D arg0, int arg1);
        bool Remove(GBufferSegment arg0);
        int IndexOf(GBufferSegment arg0);
        void Insert(int arg0, GBufferSegment arg1);
        void RemoveAt(int arg0);
        GBufferSegment this[int index] { get; set; }}
    [NativeName(@"via.render.layer.GBuffer")]
    public partial interface GBuffer : RenderLayer
    {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.GBuffer");
        /// <summary>
        /// Enabling goes through this method because EnableSelf below exposes only a getter. The
        /// same read-only EnableSelf also appears on Scene and ShadowCastJunction.
        /// </summary>
        void setEnable(bool v);
        void update();
        bool EnableSelf { get; }}
    [NativeName(@"via.render.layer.DeferredLightingRoot")]
    public partial interface DeferredLightingRoot : RenderLayer
    {
        /// <summary>
        /// The body holds only the REFType lookup, so anything else a caller uses comes through the
        /// inherited RenderLayer members.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.DeferredLightingRoot");
    }
    [NativeName(@"via.render.layer.PreDeferredLighting")]
    public partial interface PreDeferredLighting : RenderLayer
    {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.PreDeferredLighting");
        bool Independent { get; }
        [NativeName(@"via.render.layer.PreDeferredLighting.Segment")]
        public partial interface Segment_Array1D : _System.Array
        {
            static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.PreDeferredLighting.Segment[]");
            void Set(int arg0, PreDeferredLighting.Segment arg1);
            PreDeferredLighting.Segment Get(int arg0);
            PreDeferredLighting.Segment Address(int arg0);
            object GetEnumerator();
            void Add(PreDeferredLighting.Segment arg0);
            void Clear();
            bool Contains(PreDeferredLighting.Segment arg0);
            void CopyTo(PreDeferredLighting.Segment_Array1D arg0, int arg1);
            bool Remove(PreDeferredLighting.Segment arg0);
            int IndexOf(PreDeferredLighting.Segment arg0);
            void Insert(int arg0, PreDeferredLighting.Segment arg1);
            void RemoveAt(int arg0);
            PreDeferredLighting.Segment this[int index] { get; set; }}
        [NativeName(@"via.render.layer.PreDeferredLighting.Priority")]
        public partial interface Priority_Array1D : _System.Array
        {
            static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.PreDeferredLighting.Priority[]");
            void Set(int arg0, PreDeferredLighting.Priority arg1);
            PreDeferredLighting.Priority Get(int arg0);
            PreDeferredLighting.Priority Address(int arg0);
            object GetEnumerator();
            void Add(PreDeferredLighting.Priority arg0);
            void Clear();
            bool Contains(PreDeferredLighting.Priority arg0);
            void CopyTo(PreDeferredLighting.Priority_Array1D arg0, int arg1);
            bool Remove(PreDeferredLighting.Priority arg0);
            int IndexOf(PreDeferredLighting.Priority arg0);
            void Insert(int arg0, PreDeferredLighting.Priority arg1);
            void RemoveAt(int arg0);
            PreDeferredLighting.Priority this[int index] { get; set; }}
        [NativeName(@"via.render.layer.PreDeferredLighting.Priority")]
        public enum Priority 
        {
            VolumetricParticleClear = 0,
            VolumetricParticleSceneReconstruct = 1,
            VolumetricParticleUpdateParameter = 2,
            }
        /// <summary>
        /// SSAO_CompressDepthNormal through VolumetricParticleDraw take 0 to 7 in order. The final
        /// member breaks that order by reusing an earlier value.
        /// </summary>
        [NativeName(@"via.render.layer.PreDeferredLighting.Segment")]
        public enum Segment 
        {
            SSAO_CompressDepthNormal = 0,
            GeometryAO = 1,
            SSAO_Process = 2,
            SSAO_Resolve = 3,
            IndirectIllumination = 4,
            Cloudscape = 5,
            VolumetricParticle = 6,
            VolumetricParticleDraw = 7,
            /// <summary>
            /// Shares the value 1 with GeometryAO, so the two compare equal. A switch cannot carry
            /// case labels for both, and ToString on 1 yields only one of the two names.
            /// </summary>
            ParticleDepthOperation = 1,
            }
    }
    [NativeName(@"via.render.layer.PostDeferredLighting")]
    public partial interface PostDeferredLighting : RenderLayer
    {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.PostDeferredLighting");
        [NativeName(@"via.render.layer.PostDeferredLighting.PriorSegment")]
        public partial interface PriorSegment_Array1D : _System.Array
        {
            static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.PostDeferredLighting.PriorSegment[]");
            void Set(int arg0, PostDeferredLighting.PriorSegment arg1);
            PostDeferredLighting.PriorSegment Get(int arg0);
            PostDeferredLighting.PriorSegment Address(int arg0);
            object GetEnumerator();
            void Add(PostDeferredLighting.PriorSegment arg0);
            void Clear();
            bool Contains(PostDeferredLighting.PriorSegment arg0);
            void CopyTo(PostDeferredLighting.PriorSegment_Array1D arg0, int arg1);
            bool Remove(PostDeferredLighting.PriorSegment arg0);
            int IndexOf(PostDeferredLighting.PriorSegment arg0);
            void Insert(int arg0, PostDeferredLighting.PriorSegment arg1);
            void RemoveAt(int arg0);
            PostDeferredLighting.PriorSegment this[int index] { get; set; }}
        [NativeName(@"via.render.layer.PostDeferredLighting.Segment")]
        public partial interface Segment_Array1D : _System.Array
        {
            static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.PostDeferredLighting.Segment[]");
            void Set(int arg0, PostDeferredLighting.Segment arg1);
            PostDeferredLighting.Segment Get(int arg0);
            PostDeferredLighting.Segment Address(int arg0);
            object GetEnumerator();
            void Add(PostDeferredLighting.Segment arg0);
            void Clear();
            bool Contains(PostDeferredLighting.Segment arg0);
            void CopyTo(PostDeferredLighting.Segment_Array1D arg0, int arg1);
            bool Remove(PostDeferredLighting.Segment arg0);
            int IndexOf(PostDeferredLighting.Segment arg0);
            void Insert(int arg0, PostDeferredLighting.Segment arg1);
            void RemoveAt(int arg0);
            PostDeferredLighting.Segment this[int index] { get; set; }}
        /// <summary>
        /// Values jump from 0 to 16 and then 18, so this enum cannot serve as a dense array index.
        /// Casting an unlisted number such as 17 still compiles and yields an unnamed value.
        /// </summary>
        [NativeName(@"via.render.layer.PostDeferredLighting.PriorSegment")]
        public enum PriorSegment 
        {
            ComputeVolumetricFog = 0,
            IndirectIlluminationWait = 16,
            EffectVertexLighting = 18,
            }
        /// <summary>
        /// Its single member, Default = 0, is also the value that default(Segment) produces, so an
        /// uninitialized field of this type already reads as Default.
        /// </summary>
        [NativeName(@"via.render.layer.PostDeferredLighting.Segment")]
        public enum Segment 
        {
            Default = 0,
            }
    }
    [NativeName(@"via.render.layer.SolidScreenTracing")]
    public partial interface SolidScreenTracing : RenderLayer
    {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.SolidScreenTracing");
        void resize();
        void update();
        bool UseSSR { get; }
        [NativeName(@"via.render.layer.SolidScreenTracing.Segment")]
        public partial interface Segment_Array1D : _System.Array
        {
            static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.SolidScreenTracing.Segment[]");
            void Set(int arg0, SolidScreenTracing.Segment arg1);
            SolidScreenTracing.Segment Get(int arg0);
            SolidScreenTracing.Segment Address(int arg0);
            object GetEnumerator();
            void Add(SolidScreenTracing.Segment arg0);
            void Clear();
            bool Contains(SolidScreenTracing.Segment arg0);
            void CopyTo(SolidScreenTracing.Segment_Array1D arg0, int arg1);
            bool Remove(SolidScreenTracing.Segment arg0);
            int IndexOf(SolidScreenTracing.Segment arg0);
            void Insert(int arg0, SolidScreenTracing.Segment arg1);
            void RemoveAt(int arg0);
            SolidScreenTracing.Segment this[int index] { get; set; }}
        [NativeName(@"via.render.layer.SolidScreenTracing.Priority")]
        public partial interface Priority_Array1D : _System.Array
        {
            static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.SolidScreenTracing.Priority[]");
            void Set(int arg0, SolidScreenTracing.Priority arg1);
            SolidScreenTracing.Priority Get(int arg0);
            SolidScreenTracing.Priority Address(int arg0);
            object GetEnumerator();
            void Add(SolidScreenTracing.Priority arg0);
            void Clear();
            bool Contains(SolidScreenTracing.Priority arg0);
            void CopyTo(SolidScreenTracing.Priority_Array1D arg0, int arg1);
            bool Remove(SolidScreenTracing.Priority arg0);
            int IndexOf(SolidScreenTracing.Priority arg0);
            void Insert(int arg0, SolidScreenTracing.Priority arg1);
            void RemoveAt(int arg0);
            SolidScreenTracing.Priority this[int index] { get; set; }}
        [NativeName(@"via.render.layer.SolidScreenTracing.Priority")]
        public enum Priority 
        {
            Default = 0,
            }
        /// <summary>
        /// Init = 0, Prepass = 1 and Process = 2 run in order without gaps. The Segment_Array1D
        /// wrapper above holds values of this enum.
        /// </summary>
        [NativeName(@"via.render.layer.SolidScreenTracing.Segment")]
        public enum Segment 
        {
            Init = 0,
            Prepass = 1,
            Process = 2,
            }
    }
    [NativeName(@"via.render.layer.DeferredLighting")]
    public partial interface DeferredLighting : RenderLayer
    {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.DeferredLighting");
        void update();
        bool Independent { get; }
        bool ScreenSpaceReflectionEnable { get; set; }
        bool ScreenSpaceSubSurfaceScatteringEnable { get; set; }
        SSSSSControl.Algorithm ScreenSpaceSubSurfaceScatteringAlgorithm { get; set; }
        /// <summary>
        /// The nine LightingPathDebug* flags match the nine LightingPathDebug enum members below by
        /// name, but not in order. Here IBL is declared before SSAO, while the enum gives SSAO = 5,
        /// LocalCubeMap = 6 and IBL = 7. Do not map these properties to enum values by position.
        /// </summary>
        bool LightingPathDebugAlbedo { get; set; }
        bool LightingPathDebugDiffuse { get; set; }
        bool LightingPathDebugSpecular { get; set; }
        bool LightingPathDebugDirectLight { get; set; }
        bool LightingPathDebugProbe { get; set; }
        bool LightingPathDebugIBL { get; set; }
        bool LightingPathDebugSSAO { get; set; }
        bool LightingPathDebugLocalCubeMap { get; set; }
        bool LightingPathDebugSSR { get; set; }
        uint DebugLightNum { get; set; }
        /// <summary>
        /// Like the ForwardSolid sub-layers, these three are typed as RenderLayer, so members
        /// declared only on PreDeferredLighting or SolidScreenTracing need a cast before they can
        /// be reached.
        /// </summary>
        RenderLayer PreDeferredLightingLayer { get; }
        RenderLayer PostDeferredLightingLayer { get; }
        RenderLayer SolidScreenTracingLayer { get; }
        [NativeName(@"via.render.layer.DeferredLighting.LightingPathDebug")]
        public partial interface LightingPathDebug_Array1D : _System.Array
        {
            static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.DeferredLighting.LightingPathDebug[]");
            void Set(int arg0, DeferredLighting.LightingPathDebug arg1);
            DeferredLighting.LightingPathDebug Get(int arg0);
            DeferredLighting.LightingPathDebug Address(int arg0);
            object GetEnumerator();
            void Add(DeferredLighting.LightingPathDebug arg0);
            void Clear();
            bool Contains(DeferredLighting.LightingPathDebug arg0);
            void CopyTo(DeferredLighting.LightingPathDebug_Array1D arg0, int arg1);
            bool Remove(DeferredLighting.LightingPathDebug arg0);
            int IndexOf(DeferredLighting.LightingPathDebug arg0);
            void Insert(int arg0, DeferredLighting.LightingPathDebug arg1);
            void RemoveAt(int arg0);
            DeferredLighting.LightingPathDebug this[int index] { get; set; }}
        [NativeName(@"via.render.layer.DeferredLighting.AllowShadowType")]
        public partial interface AllowShadowType_Array1D : _System.Array
        {
            static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.DeferredLighting.AllowShadowType[]");
            void Set(int arg0, DeferredLighting.AllowShadowType arg1);
            DeferredLighting.AllowShadowType Get(int arg0);
            DeferredLighting.AllowShadowType Address(int arg0);
            object GetEnumerator();
            void Add(DeferredLighting.AllowShadowType arg0);
            void Clear();
            bool Contains(DeferredLighting.AllowShadowType arg0);
            void CopyTo(DeferredLighting.AllowShadowType_Array1D arg0, int arg1);
            bool Remove(DeferredLighting.AllowShadowType arg0);
            int IndexOf(DeferredLighting.AllowShadowType arg0);
            void Insert(int arg0, DeferredLighting.AllowShadowType arg1);
            void RemoveAt(int arg0);
            DeferredLighting.AllowShadowType this[int index] { get; set; }}
        /// <summary>
        /// Max = 2 equals the count of Standard and StandardAndTranslucent, the two members before
        /// it.
        /// </summary>
        [NativeName(@"via.render.layer.DeferredLighting.AllowShadowType")]
        public enum AllowShadowType 
        {
            Standard = 0,
            StandardAndTranslucent = 1,
            Max = 2,
            }
        /// <summary>
        /// Albedo through SSR take 0 to 8, and Max = 9 equals their count. That is also the number
        /// of LightingPathDebug* flags on DeferredLighting above.
        /// </summary>
        [NativeName(@"via.render.layer.DeferredLighting.LightingPathDebug")]
        public enum LightingPathDebug 
        {
            Albedo = 0,
            Diffuse = 1,
            Specular = 2,
            DirectLight = 3,
            Probe = 4,
            SSAO = 5,
            LocalCubeMap = 6,
            IBL = 7,
            SSR = 8,
            Max = 9,
            }
    }
    [NativeName(@"via.render.layer.UnderWater")]
    public partial interface UnderWater : RenderLayer
    {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.UnderWater");
        [NativeName(@"via.render.layer.UnderWater.Segment")]
        public partial interface Segment_Array1D : _System.Array
        {
            static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.UnderWater.Segment[]");
            void Set(int arg0, UnderWater.Segment arg1);
            UnderWater.Segment Get(int arg0);
            UnderWater.Segment Address(int arg0);
            object GetEnumerator();
            void Add(UnderWater.Segment arg0);
            void Clear();
            bool Contains(UnderWater.Segment arg0);
            void CopyTo(UnderWater.Segment_Array1D arg0, int arg1);
            bool Remove(UnderWater.Segment arg0);
            int IndexOf(UnderWater.Segment arg0);
            void Insert(int arg0, UnderWater.Segment arg1);
            void RemoveAt(int arg0);
            UnderWater.Segment this[int index] { get; set; }}
        /// <summary>
        /// Backed by uint rather than the default int, unlike the other enums here, so its values
        /// are unsigned. Transparent = 0 is its only member.
        /// </summary>
        [NativeName(@"via.render.layer.UnderWater.Segment")]
        public enum Segment : uint
        {
            Transparent = 0,
            }
    }
    [NativeName(@"via.render.layer.ShadowCastJunction")]
    public partial interface ShadowCastJunction : RenderLayer
    {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.ShadowCastJunction");
        /// <summary>
        /// Takes no arguments. The only other member declared on this interface is the read-only
        /// EnableSelf below.
        /// </summary>
        void setDevelopMode();
        bool EnableSelf { get; }}
    [NativeName(@"via.render.layer.SceneDependentShadowCast")]
    public partial interface SceneDependentShadowCast : RenderLayer
    {
        /// <summary>
        /// The body holds only the REFType lookup. As with every lookup here, the name string is
        /// the key passed to FindType.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.SceneDependentShadowCast");
    }
    [NativeName(@"via.render.layer.PostSceneDependentShadowCast")]
    public partial interface PostSceneDependentShadowCast : RenderLayer
    {
        /// <summary>
        /// Same shape as SceneDependentShadowCast above, with its own REFType resolved from its own
        /// native name.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.layer.PostSceneDependentShadowCast");
    }
}
