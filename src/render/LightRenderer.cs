/*
 * Exposes the engine type via.render.LightRenderer to C# as static calls. A static constructor
 * finds the type by name through REFrameworkNET. It resolves engine methods by full signature
 * string and two static fields by bare name, and keeps the handles in private static readonly
 * fields. Each public method and property accessor forwards to one handle: method calls pass a
 * null target and an object array of arguments. When a value comes back, the accessor requests it
 * boxed as a named type and unboxes it with a cast. The handles are the only shared state, written
 * once before first use and then only read.
 */
using System;
using System.Linq;

namespace via.render
{
    /// <summary>
    /// Declared as an interface but holding only static members, so callers reach everything as
    /// LightRenderer.Member and nothing here needs an instance. C# runs the static constructor
    /// below before the first such access.
    /// </summary>
    public interface LightRenderer : _System.Object
    {
        /// <summary>
        /// Handle to the engine type. It is assigned first in the static constructor because every
        /// method and field lookup there is made on it. Being public, it lets other code make
        /// further lookups on the same type.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Each private handle caches one engine method resolved once by its signature string. The
        /// wrappers below call through it on every use without looking anything up again. Handle
        /// and wrapper are tied only by the field name, so a wrapper that names the wrong handle
        /// calls the wrong engine method with no compile-time error.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_ActiveCachingShadowGameObjects644226;
        private static readonly REFrameworkNET.Method INTERNAL_ActiveLightGameObjects644227;
        private static readonly REFrameworkNET.Method INTERNAL_ActiveShadowGameObjects644228;
        private static readonly REFrameworkNET.Method INTERNAL_beginDraw644229;
        private static readonly REFrameworkNET.Method INTERNAL_beginUpdateLayer644230;
        private static readonly REFrameworkNET.Method INTERNAL_bindLocalCubemap644231;
        private static readonly REFrameworkNET.Method INTERNAL_checkShadowCacheFlush644232;
        private static readonly REFrameworkNET.Method INTERNAL_createGSSShadowMap644233;
        private static readonly REFrameworkNET.Method INTERNAL_drawPerScene644234;
        private static readonly REFrameworkNET.Method INTERNAL_endDraw644235;
        private static readonly REFrameworkNET.Method INTERNAL_endUpdateLayer644236;
        /// <summary>
        /// getGeneration and getLightProbesHash are among the handles whose wrappers read a result,
        /// so their calls go through InvokeBoxed with the expected return type rather than through
        /// Invoke.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_getGeneration644237;
        private static readonly REFrameworkNET.Method INTERNAL_getLightProbesHash644238;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance644239;
        private static readonly REFrameworkNET.Method INTERNAL_hasOutdoorProbe644240;
        /// <summary>
        /// Resolved from a signature string of nineteen parameter types, and the initialize
        /// wrapper's argument array must follow the same order.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_initialize644241;
        private static readonly REFrameworkNET.Method INTERNAL_invalidateDepthOcclusionCache644242;
        private static readonly REFrameworkNET.Method INTERNAL_invalidateShadowCache644243;
        /// <summary>
        /// Resolved with a signature that names the callback parameter type by its bare name, as
        /// written in the static constructor.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_readbackGlobalSparseShadow644244;
        private static readonly REFrameworkNET.Method INTERNAL_setRayTracingTransparencyBufferSize644245;
        private static readonly REFrameworkNET.Method INTERNAL_setupLightmapCachedPipelineState644246;
        private static readonly REFrameworkNET.Method INTERNAL_terminate644247;
        private static readonly REFrameworkNET.Method INTERNAL_waitDrawPerScene644248;
        /// <summary>
        /// Unlike the method handles, these two are REFrameworkNET.Field handles. The MAX_LIGHT and
        /// LIGHT_PROBE_ELEMENTS properties read and write them with GetDataBoxed and SetDataBoxed
        /// instead of invoking anything.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MAX_LIGHT129710;
        private static readonly REFrameworkNET.Field INTERNAL_LIGHT_PROBE_ELEMENTS129711;
        /// <summary>
        /// A read-write property owns two handles under the same name. The first declared is
        /// resolved from get_LightingTarget() and serves the getter; the second comes from
        /// set_LightingTarget(via.render.LightingTarget) and serves the setter. Mixing them up in a
        /// wrapper would call the wrong engine method.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_LightingTarget644249;
        private static readonly REFrameworkNET.Method INTERNAL_LightingTarget644250;
        private static readonly REFrameworkNET.Method INTERNAL_RTLightingTarget644251;
        private static readonly REFrameworkNET.Method INTERNAL_RTLightingTarget644252;
        /// <summary>
        /// A single handle marks a read-only property: only get_ActiveIBL() is resolved, so the
        /// ActiveIBL property has no setter. AreaLightNum and PunctualLightNum that follow have the
        /// same shape.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_ActiveIBL644253;
        private static readonly REFrameworkNET.Method INTERNAL_AreaLightNum644254;
        private static readonly REFrameworkNET.Method INTERNAL_PunctualLightNum644255;
        private static readonly REFrameworkNET.Method INTERNAL_DebugMode644256;
        /// <summary>
        /// Second DebugMode handle, resolved from set_DebugMode(System.Boolean); only the DebugMode
        /// property's setter calls it.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_DebugMode644257;
        private static readonly REFrameworkNET.Method INTERNAL_SDSMEnable644258;
        private static readonly REFrameworkNET.Method INTERNAL_DisableLightProbes644259;
        private static readonly REFrameworkNET.Method INTERNAL_DisableLightProbes644260;
        /// <summary>
        /// The handle names and the signature strings share the spelling ForwardLightingtLevel. The
        /// lookup depends only on the strings in the static constructor, not on these field names.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_ForwardLightingtLevel644261;
        private static readonly REFrameworkNET.Method INTERNAL_ForwardLightingtLevel644262;
        private static readonly REFrameworkNET.Method INTERNAL_ShadowResolution644263;
        private static readonly REFrameworkNET.Method INTERNAL_ShadowResolution644264;
        private static readonly REFrameworkNET.Method INTERNAL_ShadowShrinkResolution644265;
        private static readonly REFrameworkNET.Method INTERNAL_ShadowFilter644266;
        private static readonly REFrameworkNET.Method INTERNAL_ShadowFilter644267;
        private static readonly REFrameworkNET.Method INTERNAL_ShadowPrecision644268;
        private static readonly REFrameworkNET.Method INTERNAL_ShadowPrecision644269;
        /// <summary>
        /// MaxDepthOcclusion has one handle, so it is read-only here. The initialize wrapper takes
        /// a maxDepthOcclusionNum argument, but nothing in this type links the two.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_MaxDepthOcclusion644270;
        private static readonly REFrameworkNET.Method INTERNAL_ProjectionSpotLightEnable644271;
        private static readonly REFrameworkNET.Method INTERNAL_BeautyDirectionalLightEnable644272;
        private static readonly REFrameworkNET.Method INTERNAL_UseForwardProjectionSpotLight644273;
        private static readonly REFrameworkNET.Method INTERNAL_EffectiveRangeScale644274;
        private static readonly REFrameworkNET.Method INTERNAL_EffectiveRangeScale644275;
        private static readonly REFrameworkNET.Method INTERNAL_ShadowVarianceScale644276;
        private static readonly REFrameworkNET.Method INTERNAL_ShadowVarianceScale644277;
        private static readonly REFrameworkNET.Method INTERNAL_MinimumShadowBias644278;
        private static readonly REFrameworkNET.Method INTERNAL_MinimumShadowBias644279;
        private static readonly REFrameworkNET.Method INTERNAL_MinimumShadowDepthBias644280;
        private static readonly REFrameworkNET.Method INTERNAL_MinimumShadowDepthBias644281;
        private static readonly REFrameworkNET.Method INTERNAL_MinimumShadowSlopeBias644282;
        private static readonly REFrameworkNET.Method INTERNAL_MinimumShadowSlopeBias644283;
        private static readonly REFrameworkNET.Method INTERNAL_AOEfficiencyBias644284;
        private static readonly REFrameworkNET.Method INTERNAL_AOEfficiencyBias644285;
        /// <summary>
        /// The MaxDynamicShadowUpdate pair carries a UInt32 both ways. The setter signature names
        /// System.UInt32, matching the boxed value the wrapper passes.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_MaxDynamicShadowUpdate644286;
        private static readonly REFrameworkNET.Method INTERNAL_MaxDynamicShadowUpdate644287;
        private static readonly REFrameworkNET.Method INTERNAL_OutdoorLightProbeSize644288;
        private static readonly REFrameworkNET.Method INTERNAL_OutdoorLightProbeSize644289;
        private static readonly REFrameworkNET.Method INTERNAL_OutdoorLightProbeBorderBlendRate644290;
        private static readonly REFrameworkNET.Method INTERNAL_OutdoorLightProbeBorderBlendRate644291;
        private static readonly REFrameworkNET.Method INTERNAL_LightCullingResolution644292;
        private static readonly REFrameworkNET.Method INTERNAL_LightCullingResolution644293;
        private static readonly REFrameworkNET.Method INTERNAL_LightingSDF644294;
        private static readonly REFrameworkNET.Method INTERNAL_CinematicLightingSDF644295;
        private static readonly REFrameworkNET.Method INTERNAL_BlueNoiseSpp644296;
        private static readonly REFrameworkNET.Method INTERNAL_BlueNoiseSpp644297;
        private static readonly REFrameworkNET.Method INTERNAL_LocalCubemapInternalResolution644298;
        private static readonly REFrameworkNET.Method INTERNAL_EnableVFXDepthOcclusion644299;
        private static readonly REFrameworkNET.Method INTERNAL_EnableVFXDepthOcclusion644300;
        /// <summary>
        /// MaxShadowMapNum and ShadowMapNum each resolve only a get_ method, so both properties are
        /// read-only.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_MaxShadowMapNum644301;
        private static readonly REFrameworkNET.Method INTERNAL_ShadowMapNum644302;
        private static readonly REFrameworkNET.Method INTERNAL_UseLegacyVFXDepthOcclusion644303;
        private static readonly REFrameworkNET.Method INTERNAL_MaxTranslucentShadowMapNum644304;
        private static readonly REFrameworkNET.Method INTERNAL_TranslucentShadowMapNum644305;
        private static readonly REFrameworkNET.Method INTERNAL_UseTranslucentShadowMaps644306;
        private static readonly REFrameworkNET.Method INTERNAL_UseTranslucentShadowMaps644307;
        private static readonly REFrameworkNET.Method INTERNAL_ShrinkShadowmapNum644308;
        private static readonly REFrameworkNET.Method INTERNAL_ShrinkShadowmapFilterSampleWidthMax644309;
        private static readonly REFrameworkNET.Method INTERNAL_ShrinkShadowmapFilterSampleWidthMax644310;
        private static readonly REFrameworkNET.Method INTERNAL_MaxCubemapEntry644311;
        private static readonly REFrameworkNET.Method INTERNAL_GeometryAOWriteToGBuffer644312;
        private static readonly REFrameworkNET.Method INTERNAL_GeometryAOWriteToGBuffer644313;
        /// <summary>
        /// DistanceFieldEnabled is read-only, while the GlobalDistanceField handles that follow
        /// come in getter and setter pairs.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_DistanceFieldEnabled644314;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalDistanceFieldEnable644315;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalDistanceFieldEnable644316;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalDistanceFieldVoxelSize644317;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalDistanceFieldVoxelSize644318;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalDistanceFieldMaxDistance644319;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalDistanceFieldMaxDistance644320;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalDistanceFieldResolution644321;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalDistanceFieldResolution644322;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalDistanceFieldClipmapNum644323;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalDistanceFieldClipmapNum644324;
        private static readonly REFrameworkNET.Method INTERNAL_ValidGlobalShaderResource644325;
        /// <summary>
        /// GSSValid has only a getter handle. The handles after it, up to the GSSDebugDrawMode
        /// pair, come in getter and setter pairs, apart from SSTAsyncLoadCompleted.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_GSSValid644326;
        private static readonly REFrameworkNET.Method INTERNAL_GSSSparseShadowTree644327;
        private static readonly REFrameworkNET.Method INTERNAL_GSSSparseShadowTree644328;
        private static readonly REFrameworkNET.Method INTERNAL_SSTAsyncLoadCompleted644329;
        private static readonly REFrameworkNET.Method INTERNAL_GSSSSTCompressAlgorithm644330;
        private static readonly REFrameworkNET.Method INTERNAL_GSSSSTCompressAlgorithm644331;
        private static readonly REFrameworkNET.Method INTERNAL_GSSTargetDrawFlag644332;
        private static readonly REFrameworkNET.Method INTERNAL_GSSTargetDrawFlag644333;
        private static readonly REFrameworkNET.Method INTERNAL_TwoSideThickness644334;
        private static readonly REFrameworkNET.Method INTERNAL_TwoSideThickness644335;
        private static readonly REFrameworkNET.Method INTERNAL_FallBackThickness644336;
        private static readonly REFrameworkNET.Method INTERNAL_FallBackThickness644337;
        private static readonly REFrameworkNET.Method INTERNAL_GSSDirection644338;
        private static readonly REFrameworkNET.Method INTERNAL_GSSDirection644339;
        private static readonly REFrameworkNET.Method INTERNAL_GSSBoundary644340;
        private static readonly REFrameworkNET.Method INTERNAL_GSSBoundary644341;
        private static readonly REFrameworkNET.Method INTERNAL_GSSShadowDistance644342;
        private static readonly REFrameworkNET.Method INTERNAL_GSSShadowDistance644343;
        private static readonly REFrameworkNET.Method INTERNAL_GSSResolution644344;
        private static readonly REFrameworkNET.Method INTERNAL_GSSResolution644345;
        private static readonly REFrameworkNET.Method INTERNAL_GSSShadowBias644346;
        private static readonly REFrameworkNET.Method INTERNAL_GSSShadowBias644347;
        private static readonly REFrameworkNET.Method INTERNAL_GSSShadowVariance644348;
        private static readonly REFrameworkNET.Method INTERNAL_GSSShadowVariance644349;
        private static readonly REFrameworkNET.Method INTERNAL_GSSPCSSKernel644350;
        private static readonly REFrameworkNET.Method INTERNAL_GSSPCSSKernel644351;
        private static readonly REFrameworkNET.Method INTERNAL_GSSUseCascadeShadow644352;
        private static readonly REFrameworkNET.Method INTERNAL_GSSUseCascadeShadow644353;
        /// <summary>
        /// The GSSBake handles parallel GSSDirection, GSSBoundary, GSSShadowDistance and
        /// GSSResolution with engine properties of their own. GSSBakeResolution uses the enum
        /// SparseShadowTreeResolution, while GSSResolution uses GlobalSparseShadowResolution.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_GSSBakeDirection644354;
        private static readonly REFrameworkNET.Method INTERNAL_GSSBakeDirection644355;
        private static readonly REFrameworkNET.Method INTERNAL_GSSBakeBoundary644356;
        private static readonly REFrameworkNET.Method INTERNAL_GSSBakeBoundary644357;
        private static readonly REFrameworkNET.Method INTERNAL_GSSBakeShadowDistance644358;
        private static readonly REFrameworkNET.Method INTERNAL_GSSBakeShadowDistance644359;
        private static readonly REFrameworkNET.Method INTERNAL_GSSBakeResolution644360;
        private static readonly REFrameworkNET.Method INTERNAL_GSSBakeResolution644361;
        private static readonly REFrameworkNET.Method INTERNAL_GSSBakeShadowDepthBias644362;
        private static readonly REFrameworkNET.Method INTERNAL_GSSBakeShadowDepthBias644363;
        private static readonly REFrameworkNET.Method INTERNAL_GSSBakeShadowSlopeBias644364;
        private static readonly REFrameworkNET.Method INTERNAL_GSSBakeShadowSlopeBias644365;
        private static readonly REFrameworkNET.Method INTERNAL_GSSBakeShrinkRadius644366;
        private static readonly REFrameworkNET.Method INTERNAL_GSSBakeShrinkRadius644367;
        private static readonly REFrameworkNET.Method INTERNAL_GSSDebugDrawMode644368;
        private static readonly REFrameworkNET.Method INTERNAL_GSSDebugDrawMode644369;
        /// <summary>
        /// RayTracingShadowResRatio is a Single pair, and the RayTracing flag pairs below it carry
        /// Booleans.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_RayTracingShadowResRatio644370;
        private static readonly REFrameworkNET.Method INTERNAL_RayTracingShadowResRatio644371;
        private static readonly REFrameworkNET.Method INTERNAL_DefaultSSSProfile644372;
        private static readonly REFrameworkNET.Method INTERNAL_RayTracingUseNormalWeight644373;
        private static readonly REFrameworkNET.Method INTERNAL_RayTracingUseNormalWeight644374;
        private static readonly REFrameworkNET.Method INTERNAL_RayTracingUseGBufferNormal644375;
        private static readonly REFrameworkNET.Method INTERNAL_RayTracingUseGBufferNormal644376;
        private static readonly REFrameworkNET.Method INTERNAL_RayTracingWithSSREnable644377;
        private static readonly REFrameworkNET.Method INTERNAL_RayTracingWithSSREnable644378;
        private static readonly REFrameworkNET.Method INTERNAL_UseBindlessDraw644379;
        /// <summary>
        /// DirectionalLight has only a getter handle, so the property returns the engine's object
        /// but offers no way to replace it through this type.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_DirectionalLight644380;
        private static readonly REFrameworkNET.Method INTERNAL_FieldShift644381;
        private static readonly REFrameworkNET.Method INTERNAL_FieldShift644382;
        /// <summary>
        /// Last pair of handles, and the static constructor assigns them last as well.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_GIPointCloud644383;
        private static readonly REFrameworkNET.Method INTERNAL_GIPointCloud644384;

        #region Static Methods
        /// <summary>
        /// Parameterless wrappers like this one pass null both as the target and as the argument
        /// array, as every Invoke call in this type passes a null target. Any value the call
        /// returns is discarded.
        /// </summary>
        public static void ActiveCachingShadowGameObjects() => INTERNAL_ActiveCachingShadowGameObjects644226.Invoke(null, null);
        public static void ActiveLightGameObjects() => INTERNAL_ActiveLightGameObjects644227.Invoke(null, null);
        public static void ActiveShadowGameObjects() => INTERNAL_ActiveShadowGameObjects644228.Invoke(null, null);
        /// <summary>
        /// The wrappers keep no state between calls. Nothing here checks that beginDraw is followed
        /// by endDraw, or beginUpdateLayer by endUpdateLayer, so any required order has to be kept
        /// by the caller.
        /// </summary>
        public static void beginDraw() => INTERNAL_beginDraw644229.Invoke(null, null);
        /// <summary>
        /// The collection expression builds a one-element argument array. scenePtr goes into it
        /// unchanged, with no null check in the wrapper.
        /// </summary>
        public static void beginUpdateLayer(via.Scene scenePtr) => INTERNAL_beginUpdateLayer644230.Invoke(null, [scenePtr]);
        /// <summary>
        /// The return value is boxed as Boolean and then cast, so the typeof passed to InvokeBoxed
        /// must name the engine's return type or the cast throws. Only the current value of
        /// bindIndex goes into the argument array, and what the engine leaves there comes back.
        /// </summary>
        public static bool bindLocalCubemap(via.render.LocalCubemap component, ref System.Int32 bindIndex) { object[] args = [component, bindIndex]; var ret = (System.Boolean)INTERNAL_bindLocalCubemap644231.InvokeBoxed(typeof(System.Boolean), null, args); bindIndex = (System.Int32)args[1]; return ret; }
        /// <summary>
        /// Arguments go in the order of the resolved signature, via.AABB then System.String. The
        /// array is positional, so swapping aabb and namePtr would hand each value to the wrong
        /// engine parameter.
        /// </summary>
        public static void checkShadowCacheFlush(via.AABB aabb, System.String namePtr) => INTERNAL_checkShadowCacheFlush644232.Invoke(null, [aabb, namePtr]);
        public static void createGSSShadowMap() => INTERNAL_createGSSShadowMap644233.Invoke(null, null);
        /// <summary>
        /// Returns as soon as the forwarded call returns and records nothing, so pairing it with
        /// waitDrawPerScene is left to the caller.
        /// </summary>
        public static void drawPerScene() => INTERNAL_drawPerScene644234.Invoke(null, null);
        public static void endDraw() => INTERNAL_endDraw644235.Invoke(null, null);
        public static void endUpdateLayer() => INTERNAL_endUpdateLayer644236.Invoke(null, null);
        /// <summary>
        /// InvokeBoxed is told to box the result as System.UInt32, and the cast unboxes it. In C#,
        /// unboxing needs the boxed value to be exactly a UInt32, and unboxing a null result throws
        /// NullReferenceException. Example: getGeneration(true) builds [true], calls the engine and
        /// returns the unboxed number.
        /// </summary>
        public static System.UInt32 getGeneration(System.Boolean depthOcclusion) => (System.UInt32)INTERNAL_getGeneration644237.InvokeBoxed(typeof(System.UInt32), null, [depthOcclusion]);
        /// <summary>
        /// Same return path as getGeneration: the scene is the only argument and the result comes
        /// back as an unboxed UInt32.
        /// </summary>
        public static System.UInt32 getLightProbesHash(via.Scene scenePtr) => (System.UInt32)INTERNAL_getLightProbesHash644238.InvokeBoxed(typeof(System.UInt32), null, [scenePtr]);
        /// <summary>
        /// No target and no arguments, and the Boolean result is unboxed by the cast on each call,
        /// with nothing cached.
        /// </summary>
        public static System.Boolean hasInstance() => (System.Boolean)INTERNAL_hasInstance644239.InvokeBoxed(typeof(System.Boolean), null, null);
        public static System.Boolean hasOutdoorProbe() => (System.Boolean)INTERNAL_hasOutdoorProbe644240.InvokeBoxed(typeof(System.Boolean), null, null);
        /// <summary>
        /// All nineteen arguments go into one array in declaration order, which must match the
        /// initialize signature string position by position. For example, shadowNum is the tenth
        /// element (index 9) and lines up with the tenth type, System.UInt32, with
        /// backGroundShadowNum at index 11 and shrinkShadowmapNum at index 12. Because several
        /// neighbours share a type, reordering them still compiles and resolves but sends values to
        /// the wrong engine parameters.
        /// </summary>
        public static void initialize(System.String baseLightingPath, System.String cinematicLightingPath, via.render.AmbientBRDF ambienrBRDF, System.Boolean supportLightWeight, via.render.ShadowResolution shadowResolution, System.UInt32 lcResolution, System.UInt32 maxDepthOcclusionNum, System.Boolean useVFXDepthOcclusion, System.Boolean useLegacyVFXDepthOcclusion, System.UInt32 shadowNum, System.UInt32 translucentShadowNum, System.UInt32 backGroundShadowNum, System.UInt32 shrinkShadowmapNum, System.UInt32 maxCubemapProbeEntry, System.UInt32 maxCubemapNum, System.String defaultSSSProfilePath, System.Boolean bindlessDraw, System.Boolean shadowDLBounceIntensityEnable, System.Boolean useCapsuleLight) => INTERNAL_initialize644241.Invoke(null, [baseLightingPath, cinematicLightingPath, ambienrBRDF, supportLightWeight, shadowResolution, lcResolution, maxDepthOcclusionNum, useVFXDepthOcclusion, useLegacyVFXDepthOcclusion, shadowNum, translucentShadowNum, backGroundShadowNum, shrinkShadowmapNum, maxCubemapProbeEntry, maxCubemapNum, defaultSSSProfilePath, bindlessDraw, shadowDLBounceIntensityEnable, useCapsuleLight]);
        public static void invalidateDepthOcclusionCache() => INTERNAL_invalidateDepthOcclusionCache644242.Invoke(null, null);
        /// <summary>
        /// Forwards with no arguments. Neither invalidate wrapper clears anything held in this
        /// type, since the handles are the only state here.
        /// </summary>
        public static void invalidateShadowCache() => INTERNAL_invalidateShadowCache644243.Invoke(null, null);
        /// <summary>
        /// Three arguments in signature order: the position, the outsideValue flag and the callback
        /// func. The engine's UInt32 result is unboxed by the cast, and func is placed in the array
        /// as given.
        /// </summary>
        public static System.UInt32 readbackGlobalSparseShadow(via.vec3 pos, System.Boolean outsideValue, @_.void__u32__bool_ func) => (System.UInt32)INTERNAL_readbackGlobalSparseShadow644244.InvokeBoxed(typeof(System.UInt32), null, [pos, outsideValue, func]);
        /// <summary>
        /// bufferSize travels as the single element of the array, matching
        /// setRayTracingTransparencyBufferSize(via.Float2).
        /// </summary>
        public static void setRayTracingTransparencyBufferSize(via.Float2 bufferSize) => INTERNAL_setRayTracingTransparencyBufferSize644245.Invoke(null, [bufferSize]);
        public static void setupLightmapCachedPipelineState() => INTERNAL_setupLightmapCachedPipelineState644246.Invoke(null, null);
        /// <summary>
        /// Only forwards the call. The handles in this type stay assigned afterwards, so later
        /// wrapper calls still reach their engine methods.
        /// </summary>
        public static void terminate() => INTERNAL_terminate644247.Invoke(null, null);
        public static void waitDrawPerScene() => INTERNAL_waitDrawPerScene644248.Invoke(null, null);
        /// <summary>
        /// MAX_LIGHT reads and writes an engine static field rather than calling a method. The
        /// getter asks GetDataBoxed for a boxed UInt32 and unboxes it. The setter wraps the value
        /// in a new one-element array, so setting 64 sends { 64u }. Both accessors pass 0uL and
        /// false as the other arguments.
        /// </summary>
        public static System.UInt32 MAX_LIGHT { get => (System.UInt32)INTERNAL_MAX_LIGHT129710.GetDataBoxed(typeof(System.UInt32), 0uL, false); set => INTERNAL_MAX_LIGHT129710.SetDataBoxed(0uL, new object[] { value }, false); }
        /// <summary>
        /// Same field access path as MAX_LIGHT through its own handle. The setter writes the engine
        /// field, and the getter reads it back as a boxed UInt32.
        /// </summary>
        public static System.UInt32 LIGHT_PROBE_ELEMENTS { get => (System.UInt32)INTERNAL_LIGHT_PROBE_ELEMENTS129711.GetDataBoxed(typeof(System.UInt32), 0uL, false); set => INTERNAL_LIGHT_PROBE_ELEMENTS129711.SetDataBoxed(0uL, new object[] { value }, false); }
        /// <summary>
        /// Getter and setter use different handles. The getter's cast accepts a boxed
        /// LightingTarget or a boxed value of its underlying integer type, and the setter passes
        /// the value in a one-element array.
        /// </summary>
        public static via.render.LightingTarget LightingTarget { get => (via.render.LightingTarget)INTERNAL_LightingTarget644249.InvokeBoxed(typeof(via.render.LightingTarget), null, null); set => INTERNAL_LightingTarget644250.Invoke(null, [value]); }
        /// <summary>
        /// Uses the same via.render.LightingTarget enum as LightingTarget but its own pair of
        /// engine accessors, so writing one does not go through the other's handles.
        /// </summary>
        public static via.render.LightingTarget RTLightingTarget { get => (via.render.LightingTarget)INTERNAL_RTLightingTarget644251.InvokeBoxed(typeof(via.render.LightingTarget), null, null); set => INTERNAL_RTLightingTarget644252.Invoke(null, [value]); }
        /// <summary>
        /// With no set accessor, assigning ActiveIBL is a compile error, so the value can only be
        /// read.
        /// </summary>
        public static System.Boolean ActiveIBL { get => (System.Boolean)INTERNAL_ActiveIBL644253.InvokeBoxed(typeof(System.Boolean), null, null); }
        /// <summary>
        /// AreaLightNum and PunctualLightNum are unsigned, so they are never negative, and each is
        /// read through its own get_ method.
        /// </summary>
        public static System.UInt32 AreaLightNum { get => (System.UInt32)INTERNAL_AreaLightNum644254.InvokeBoxed(typeof(System.UInt32), null, null); }
        public static System.UInt32 PunctualLightNum { get => (System.UInt32)INTERNAL_PunctualLightNum644255.InvokeBoxed(typeof(System.UInt32), null, null); }
        /// <summary>
        /// Because reads and writes go through separate engine methods and nothing in this type
        /// stores the last value set, a read after a write returns whatever the engine getter
        /// reports. The same holds for every read-write property here.
        /// </summary>
        public static System.Boolean DebugMode { get => (System.Boolean)INTERNAL_DebugMode644256.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_DebugMode644257.Invoke(null, [value]); }
        /// <summary>
        /// SDSMEnable is read-only, and this type offers no setter for it.
        /// </summary>
        public static System.Boolean SDSMEnable { get => (System.Boolean)INTERNAL_SDSMEnable644258.InvokeBoxed(typeof(System.Boolean), null, null); }
        public static System.Boolean DisableLightProbes { get => (System.Boolean)INTERNAL_DisableLightProbes644259.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_DisableLightProbes644260.Invoke(null, [value]); }
        /// <summary>
        /// The enum type is via.render.LightImportantLevel, as named in the setter's signature
        /// string, so only its values or explicit casts can be assigned.
        /// </summary>
        public static via.render.LightImportantLevel ForwardLightingtLevel { get => (via.render.LightImportantLevel)INTERNAL_ForwardLightingtLevel644261.InvokeBoxed(typeof(via.render.LightImportantLevel), null, null); set => INTERNAL_ForwardLightingtLevel644262.Invoke(null, [value]); }
        /// <summary>
        /// Uses the same via.render.ShadowResolution enum that initialize takes as its fifth
        /// argument. Reading and writing here go through get_ShadowResolution and
        /// set_ShadowResolution.
        /// </summary>
        public static via.render.ShadowResolution ShadowResolution { get => (via.render.ShadowResolution)INTERNAL_ShadowResolution644263.InvokeBoxed(typeof(via.render.ShadowResolution), null, null); set => INTERNAL_ShadowResolution644264.Invoke(null, [value]); }
        /// <summary>
        /// ShadowShrinkResolution is a read-only UInt32. The initialize argument shrinkShadowmapNum
        /// and the read-only ShrinkShadowmapNum below are separate members.
        /// </summary>
        public static System.UInt32 ShadowShrinkResolution { get => (System.UInt32)INTERNAL_ShadowShrinkResolution644265.InvokeBoxed(typeof(System.UInt32), null, null); }
        public static via.render.ShadowFilter ShadowFilter { get => (via.render.ShadowFilter)INTERNAL_ShadowFilter644266.InvokeBoxed(typeof(via.render.ShadowFilter), null, null); set => INTERNAL_ShadowFilter644267.Invoke(null, [value]); }
        public static via.render.ShadowPrecision ShadowPrecision { get => (via.render.ShadowPrecision)INTERNAL_ShadowPrecision644268.InvokeBoxed(typeof(via.render.ShadowPrecision), null, null); set => INTERNAL_ShadowPrecision644269.Invoke(null, [value]); }
        public static System.UInt32 MaxDepthOcclusion { get => (System.UInt32)INTERNAL_MaxDepthOcclusion644270.InvokeBoxed(typeof(System.UInt32), null, null); }
        public static System.Boolean ProjectionSpotLightEnable { get => (System.Boolean)INTERNAL_ProjectionSpotLightEnable644271.InvokeBoxed(typeof(System.Boolean), null, null); }
        public static System.Boolean BeautyDirectionalLightEnable { get => (System.Boolean)INTERNAL_BeautyDirectionalLightEnable644272.InvokeBoxed(typeof(System.Boolean), null, null); }
        public static System.Boolean UseForwardProjectionSpotLight { get => (System.Boolean)INTERNAL_UseForwardProjectionSpotLight644273.InvokeBoxed(typeof(System.Boolean), null, null); }
        /// <summary>
        /// Single-valued properties such as EffectiveRangeScale unbox a boxed float. The setter
        /// sends the float unchanged, with no clamping or range check in the wrapper.
        /// </summary>
        public static System.Single EffectiveRangeScale { get => (System.Single)INTERNAL_EffectiveRangeScale644274.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_EffectiveRangeScale644275.Invoke(null, [value]); }
        public static System.Single ShadowVarianceScale { get => (System.Single)INTERNAL_ShadowVarianceScale644276.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_ShadowVarianceScale644277.Invoke(null, [value]); }
        /// <summary>
        /// MinimumShadowBias, MinimumShadowDepthBias and MinimumShadowSlopeBias are three
        /// independent engine properties, each with its own getter and setter. Setting one here
        /// does not call the others' handles.
        /// </summary>
        public static System.Single MinimumShadowBias { get => (System.Single)INTERNAL_MinimumShadowBias644278.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_MinimumShadowBias644279.Invoke(null, [value]); }
        public static System.Single MinimumShadowDepthBias { get => (System.Single)INTERNAL_MinimumShadowDepthBias644280.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_MinimumShadowDepthBias644281.Invoke(null, [value]); }
        public static System.Single MinimumShadowSlopeBias { get => (System.Single)INTERNAL_MinimumShadowSlopeBias644282.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_MinimumShadowSlopeBias644283.Invoke(null, [value]); }
        public static System.Single AOEfficiencyBias { get => (System.Single)INTERNAL_AOEfficiencyBias644284.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_AOEfficiencyBias644285.Invoke(null, [value]); }
        /// <summary>
        /// MaxDynamicShadowUpdate is unsigned, so the setter can send values from 0 to 4294967295.
        /// A negative int does not convert implicitly and needs an explicit cast.
        /// </summary>
        public static System.UInt32 MaxDynamicShadowUpdate { get => (System.UInt32)INTERNAL_MaxDynamicShadowUpdate644286.InvokeBoxed(typeof(System.UInt32), null, null); set => INTERNAL_MaxDynamicShadowUpdate644287.Invoke(null, [value]); }
        public static System.Single OutdoorLightProbeSize { get => (System.Single)INTERNAL_OutdoorLightProbeSize644288.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_OutdoorLightProbeSize644289.Invoke(null, [value]); }
        public static System.Single OutdoorLightProbeBorderBlendRate { get => (System.Single)INTERNAL_OutdoorLightProbeBorderBlendRate644290.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_OutdoorLightProbeBorderBlendRate644291.Invoke(null, [value]); }
        public static via.render.LightCullingResolution LightCullingResolution { get => (via.render.LightCullingResolution)INTERNAL_LightCullingResolution644292.InvokeBoxed(typeof(via.render.LightCullingResolution), null, null); set => INTERNAL_LightCullingResolution644293.Invoke(null, [value]); }
        /// <summary>
        /// LightingSDF and CinematicLightingSDF are read-only, each from its own getter. initialize
        /// receives baseLightingPath and cinematicLightingPath, but no code here connects those
        /// paths to these holders.
        /// </summary>
        public static via.render.ShaderResourceHolder LightingSDF { get => (via.render.ShaderResourceHolder)INTERNAL_LightingSDF644294.InvokeBoxed(typeof(via.render.ShaderResourceHolder), null, null); }
        public static via.render.ShaderResourceHolder CinematicLightingSDF { get => (via.render.ShaderResourceHolder)INTERNAL_CinematicLightingSDF644295.InvokeBoxed(typeof(via.render.ShaderResourceHolder), null, null); }
        public static via.render.BlueNoiseSpp BlueNoiseSpp { get => (via.render.BlueNoiseSpp)INTERNAL_BlueNoiseSpp644296.InvokeBoxed(typeof(via.render.BlueNoiseSpp), null, null); set => INTERNAL_BlueNoiseSpp644297.Invoke(null, [value]); }
        /// <summary>
        /// LocalCubemapInternalResolution is read-only, and bindLocalCubemap does not consult it.
        /// </summary>
        public static System.UInt32 LocalCubemapInternalResolution { get => (System.UInt32)INTERNAL_LocalCubemapInternalResolution644298.InvokeBoxed(typeof(System.UInt32), null, null); }
        /// <summary>
        /// EnableVFXDepthOcclusion can be set here, while UseLegacyVFXDepthOcclusion below is
        /// read-only. initialize receives both useVFXDepthOcclusion and useLegacyVFXDepthOcclusion.
        /// </summary>
        public static System.Boolean EnableVFXDepthOcclusion { get => (System.Boolean)INTERNAL_EnableVFXDepthOcclusion644299.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_EnableVFXDepthOcclusion644300.Invoke(null, [value]); }
        /// <summary>
        /// MaxShadowMapNum and ShadowMapNum are read-only UInt32 values from separate getters, and
        /// nothing in this type compares them.
        /// </summary>
        public static System.UInt32 MaxShadowMapNum { get => (System.UInt32)INTERNAL_MaxShadowMapNum644301.InvokeBoxed(typeof(System.UInt32), null, null); }
        public static System.UInt32 ShadowMapNum { get => (System.UInt32)INTERNAL_ShadowMapNum644302.InvokeBoxed(typeof(System.UInt32), null, null); }
        public static System.Boolean UseLegacyVFXDepthOcclusion { get => (System.Boolean)INTERNAL_UseLegacyVFXDepthOcclusion644303.InvokeBoxed(typeof(System.Boolean), null, null); }
        /// <summary>
        /// The translucent shadow map counts are read-only, but UseTranslucentShadowMaps below can
        /// be toggled.
        /// </summary>
        public static System.UInt32 MaxTranslucentShadowMapNum { get => (System.UInt32)INTERNAL_MaxTranslucentShadowMapNum644304.InvokeBoxed(typeof(System.UInt32), null, null); }
        public static System.UInt32 TranslucentShadowMapNum { get => (System.UInt32)INTERNAL_TranslucentShadowMapNum644305.InvokeBoxed(typeof(System.UInt32), null, null); }
        public static System.Boolean UseTranslucentShadowMaps { get => (System.Boolean)INTERNAL_UseTranslucentShadowMaps644306.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_UseTranslucentShadowMaps644307.Invoke(null, [value]); }
        public static System.UInt32 ShrinkShadowmapNum { get => (System.UInt32)INTERNAL_ShrinkShadowmapNum644308.InvokeBoxed(typeof(System.UInt32), null, null); }
        public static System.UInt32 ShrinkShadowmapFilterSampleWidthMax { get => (System.UInt32)INTERNAL_ShrinkShadowmapFilterSampleWidthMax644309.InvokeBoxed(typeof(System.UInt32), null, null); set => INTERNAL_ShrinkShadowmapFilterSampleWidthMax644310.Invoke(null, [value]); }
        /// <summary>
        /// MaxCubemapEntry is read-only. initialize receives maxCubemapProbeEntry and maxCubemapNum
        /// as separate arguments.
        /// </summary>
        public static System.UInt32 MaxCubemapEntry { get => (System.UInt32)INTERNAL_MaxCubemapEntry644311.InvokeBoxed(typeof(System.UInt32), null, null); }
        public static System.Boolean GeometryAOWriteToGBuffer { get => (System.Boolean)INTERNAL_GeometryAOWriteToGBuffer644312.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_GeometryAOWriteToGBuffer644313.Invoke(null, [value]); }
        /// <summary>
        /// DistanceFieldEnabled is read-only, unlike GlobalDistanceFieldEnable after it, which has
        /// a setter.
        /// </summary>
        public static System.Boolean DistanceFieldEnabled { get => (System.Boolean)INTERNAL_DistanceFieldEnabled644314.InvokeBoxed(typeof(System.Boolean), null, null); }
        public static System.Boolean GlobalDistanceFieldEnable { get => (System.Boolean)INTERNAL_GlobalDistanceFieldEnable644315.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_GlobalDistanceFieldEnable644316.Invoke(null, [value]); }
        /// <summary>
        /// GlobalDistanceFieldVoxelSize and GlobalDistanceFieldMaxDistance are floats.
        /// GlobalDistanceFieldResolution and GlobalDistanceFieldClipmapNum take the enum types
        /// GlobalSDFResolution and GlobalSDFClipmapNum, so only their values or explicit casts can
        /// be assigned.
        /// </summary>
        public static System.Single GlobalDistanceFieldVoxelSize { get => (System.Single)INTERNAL_GlobalDistanceFieldVoxelSize644317.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_GlobalDistanceFieldVoxelSize644318.Invoke(null, [value]); }
        public static System.Single GlobalDistanceFieldMaxDistance { get => (System.Single)INTERNAL_GlobalDistanceFieldMaxDistance644319.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_GlobalDistanceFieldMaxDistance644320.Invoke(null, [value]); }
        public static via.render.GlobalSDFResolution GlobalDistanceFieldResolution { get => (via.render.GlobalSDFResolution)INTERNAL_GlobalDistanceFieldResolution644321.InvokeBoxed(typeof(via.render.GlobalSDFResolution), null, null); set => INTERNAL_GlobalDistanceFieldResolution644322.Invoke(null, [value]); }
        public static via.render.GlobalSDFClipmapNum GlobalDistanceFieldClipmapNum { get => (via.render.GlobalSDFClipmapNum)INTERNAL_GlobalDistanceFieldClipmapNum644323.InvokeBoxed(typeof(via.render.GlobalSDFClipmapNum), null, null); set => INTERNAL_GlobalDistanceFieldClipmapNum644324.Invoke(null, [value]); }
        /// <summary>
        /// ValidGlobalShaderResource and GSSValid are read-only Booleans, fetched fresh on each
        /// access.
        /// </summary>
        public static System.Boolean ValidGlobalShaderResource { get => (System.Boolean)INTERNAL_ValidGlobalShaderResource644325.InvokeBoxed(typeof(System.Boolean), null, null); }
        public static System.Boolean GSSValid { get => (System.Boolean)INTERNAL_GSSValid644326.InvokeBoxed(typeof(System.Boolean), null, null); }
        /// <summary>
        /// GSSSparseShadowTree can be read and replaced. The setter passes the holder to
        /// set_GSSSparseShadowTree as given, with no null check in the wrapper.
        /// </summary>
        public static via.render.SparseShadowTreeHolder GSSSparseShadowTree { get => (via.render.SparseShadowTreeHolder)INTERNAL_GSSSparseShadowTree644327.InvokeBoxed(typeof(via.render.SparseShadowTreeHolder), null, null); set => INTERNAL_GSSSparseShadowTree644328.Invoke(null, [value]); }
        /// <summary>
        /// Read-only, and each access calls the engine getter again, so polling it means reading it
        /// repeatedly.
        /// </summary>
        public static System.Boolean SSTAsyncLoadCompleted { get => (System.Boolean)INTERNAL_SSTAsyncLoadCompleted644329.InvokeBoxed(typeof(System.Boolean), null, null); }
        public static via.render.CompressAlgorismForQuadTree GSSSSTCompressAlgorithm { get => (via.render.CompressAlgorismForQuadTree)INTERNAL_GSSSSTCompressAlgorithm644330.InvokeBoxed(typeof(via.render.CompressAlgorismForQuadTree), null, null); set => INTERNAL_GSSSSTCompressAlgorithm644331.Invoke(null, [value]); }
        public static via.render.GlobalSparseShadowTargetDrawFlag GSSTargetDrawFlag { get => (via.render.GlobalSparseShadowTargetDrawFlag)INTERNAL_GSSTargetDrawFlag644332.InvokeBoxed(typeof(via.render.GlobalSparseShadowTargetDrawFlag), null, null); set => INTERNAL_GSSTargetDrawFlag644333.Invoke(null, [value]); }
        public static System.Single TwoSideThickness { get => (System.Single)INTERNAL_TwoSideThickness644334.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_TwoSideThickness644335.Invoke(null, [value]); }
        public static System.Single FallBackThickness { get => (System.Single)INTERNAL_FallBackThickness644336.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_FallBackThickness644337.Invoke(null, [value]); }
        /// <summary>
        /// GSSDirection and GSSBoundary carry via.vec3 and via.OBB values. Each setter places the
        /// value in the argument array as given, with no normalising or validation in the wrapper.
        /// </summary>
        public static via.vec3 GSSDirection { get => (via.vec3)INTERNAL_GSSDirection644338.InvokeBoxed(typeof(via.vec3), null, null); set => INTERNAL_GSSDirection644339.Invoke(null, [value]); }
        public static via.OBB GSSBoundary { get => (via.OBB)INTERNAL_GSSBoundary644340.InvokeBoxed(typeof(via.OBB), null, null); set => INTERNAL_GSSBoundary644341.Invoke(null, [value]); }
        public static System.Single GSSShadowDistance { get => (System.Single)INTERNAL_GSSShadowDistance644342.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_GSSShadowDistance644343.Invoke(null, [value]); }
        /// <summary>
        /// GSSResolution uses via.render.GlobalSparseShadowResolution, so a GSSBakeResolution value
        /// of another enum type does not convert implicitly.
        /// </summary>
        public static via.render.GlobalSparseShadowResolution GSSResolution { get => (via.render.GlobalSparseShadowResolution)INTERNAL_GSSResolution644344.InvokeBoxed(typeof(via.render.GlobalSparseShadowResolution), null, null); set => INTERNAL_GSSResolution644345.Invoke(null, [value]); }
        public static System.Single GSSShadowBias { get => (System.Single)INTERNAL_GSSShadowBias644346.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_GSSShadowBias644347.Invoke(null, [value]); }
        public static System.Single GSSShadowVariance { get => (System.Single)INTERNAL_GSSShadowVariance644348.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_GSSShadowVariance644349.Invoke(null, [value]); }
        public static System.Single GSSPCSSKernel { get => (System.Single)INTERNAL_GSSPCSSKernel644350.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_GSSPCSSKernel644351.Invoke(null, [value]); }
        /// <summary>
        /// A Boolean pair, so a write and a later read call two different engine methods.
        /// </summary>
        public static System.Boolean GSSUseCascadeShadow { get => (System.Boolean)INTERNAL_GSSUseCascadeShadow644352.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_GSSUseCascadeShadow644353.Invoke(null, [value]); }
        /// <summary>
        /// The GSSBake properties from here through GSSBakeShrinkRadius each have their own getter
        /// and setter, separate from the non-Bake GSS properties above.
        /// </summary>
        public static via.vec3 GSSBakeDirection { get => (via.vec3)INTERNAL_GSSBakeDirection644354.InvokeBoxed(typeof(via.vec3), null, null); set => INTERNAL_GSSBakeDirection644355.Invoke(null, [value]); }
        public static via.OBB GSSBakeBoundary { get => (via.OBB)INTERNAL_GSSBakeBoundary644356.InvokeBoxed(typeof(via.OBB), null, null); set => INTERNAL_GSSBakeBoundary644357.Invoke(null, [value]); }
        public static System.Single GSSBakeShadowDistance { get => (System.Single)INTERNAL_GSSBakeShadowDistance644358.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_GSSBakeShadowDistance644359.Invoke(null, [value]); }
        public static via.render.SparseShadowTreeResolution GSSBakeResolution { get => (via.render.SparseShadowTreeResolution)INTERNAL_GSSBakeResolution644360.InvokeBoxed(typeof(via.render.SparseShadowTreeResolution), null, null); set => INTERNAL_GSSBakeResolution644361.Invoke(null, [value]); }
        public static System.Single GSSBakeShadowDepthBias { get => (System.Single)INTERNAL_GSSBakeShadowDepthBias644362.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_GSSBakeShadowDepthBias644363.Invoke(null, [value]); }
        public static System.Single GSSBakeShadowSlopeBias { get => (System.Single)INTERNAL_GSSBakeShadowSlopeBias644364.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_GSSBakeShadowSlopeBias644365.Invoke(null, [value]); }
        public static System.Single GSSBakeShrinkRadius { get => (System.Single)INTERNAL_GSSBakeShrinkRadius644366.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_GSSBakeShrinkRadius644367.Invoke(null, [value]); }
        public static via.render.GlobalSparseShadowDebugDrawMode GSSDebugDrawMode { get => (via.render.GlobalSparseShadowDebugDrawMode)INTERNAL_GSSDebugDrawMode644368.InvokeBoxed(typeof(via.render.GlobalSparseShadowDebugDrawMode), null, null); set => INTERNAL_GSSDebugDrawMode644369.Invoke(null, [value]); }
        /// <summary>
        /// A float passed to set_RayTracingShadowResRatio without any range check in the wrapper.
        /// </summary>
        public static System.Single RayTracingShadowResRatio { get => (System.Single)INTERNAL_RayTracingShadowResRatio644370.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_RayTracingShadowResRatio644371.Invoke(null, [value]); }
        /// <summary>
        /// DefaultSSSProfile is read-only and returns a via.render.SSSProfileResourceHolder.
        /// initialize takes a separate defaultSSSProfilePath string.
        /// </summary>
        public static via.render.SSSProfileResourceHolder DefaultSSSProfile { get => (via.render.SSSProfileResourceHolder)INTERNAL_DefaultSSSProfile644372.InvokeBoxed(typeof(via.render.SSSProfileResourceHolder), null, null); }
        public static System.Boolean RayTracingUseNormalWeight { get => (System.Boolean)INTERNAL_RayTracingUseNormalWeight644373.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_RayTracingUseNormalWeight644374.Invoke(null, [value]); }
        public static System.Boolean RayTracingUseGBufferNormal { get => (System.Boolean)INTERNAL_RayTracingUseGBufferNormal644375.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_RayTracingUseGBufferNormal644376.Invoke(null, [value]); }
        public static System.Boolean RayTracingWithSSREnable { get => (System.Boolean)INTERNAL_RayTracingWithSSREnable644377.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_RayTracingWithSSREnable644378.Invoke(null, [value]); }
        /// <summary>
        /// UseBindlessDraw is read-only, and initialize has a bindlessDraw argument.
        /// </summary>
        public static System.Boolean UseBindlessDraw { get => (System.Boolean)INTERNAL_UseBindlessDraw644379.InvokeBoxed(typeof(System.Boolean), null, null); }
        /// <summary>
        /// Returns a via.render.DirectionalLight from get_DirectionalLight(), and there is no
        /// setter.
        /// </summary>
        public static via.render.DirectionalLight DirectionalLight { get => (via.render.DirectionalLight)INTERNAL_DirectionalLight644380.InvokeBoxed(typeof(via.render.DirectionalLight), null, null); }
        public static via.vec3 FieldShift { get => (via.vec3)INTERNAL_FieldShift644381.InvokeBoxed(typeof(via.vec3), null, null); set => INTERNAL_FieldShift644382.Invoke(null, [value]); }
        public static System.Boolean GIPointCloud { get => (System.Boolean)INTERNAL_GIPointCloud644383.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_GIPointCloud644384.Invoke(null, [value]); }
        #endregion

        /// <summary>
        /// C# runs this once, before the first access to any static member of LightRenderer. If a
        /// statement here throws, that access raises TypeInitializationException, and every later
        /// access to the type fails the same way.
        /// </summary>
        static LightRenderer()
        {
            // The type is found by its full engine name. Every following GetMethod and GetField
            // call is made on this result, so this assignment has to come first.
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.LightRenderer");
            // Method lookups use the full signature text: name, then parameter types in
            // parentheses separated by comma and space, with () for no parameters. This text is
            // the only link between the handle and the engine method.
            INTERNAL_ActiveCachingShadowGameObjects644226 = REFType.GetMethod("ActiveCachingShadowGameObjects()");
            INTERNAL_ActiveLightGameObjects644227 = REFType.GetMethod("ActiveLightGameObjects()");
            INTERNAL_ActiveShadowGameObjects644228 = REFType.GetMethod("ActiveShadowGameObjects()");
            INTERNAL_beginDraw644229 = REFType.GetMethod("beginDraw()");
            // Parameter types are written fully qualified, here via.Scene.
            INTERNAL_beginUpdateLayer644230 = REFType.GetMethod("beginUpdateLayer(via.Scene)");
            // The signature names a plain System.Int32 parameter. The by-reference behaviour of
            // the C# wrapper comes from reading the argument array back after the call, not from
            // this signature.
            INTERNAL_bindLocalCubemap644231 = REFType.GetMethod("bindLocalCubemap(via.render.LocalCubemap, System.Int32)");
            INTERNAL_checkShadowCacheFlush644232 = REFType.GetMethod("checkShadowCacheFlush(via.AABB, System.String)");
            INTERNAL_createGSSShadowMap644233 = REFType.GetMethod("createGSSShadowMap()");
            INTERNAL_drawPerScene644234 = REFType.GetMethod("drawPerScene()");
            INTERNAL_endDraw644235 = REFType.GetMethod("endDraw()");
            INTERNAL_endUpdateLayer644236 = REFType.GetMethod("endUpdateLayer()");
            INTERNAL_getGeneration644237 = REFType.GetMethod("getGeneration(System.Boolean)");
            INTERNAL_getLightProbesHash644238 = REFType.GetMethod("getLightProbesHash(via.Scene)");
            INTERNAL_hasInstance644239 = REFType.GetMethod("hasInstance()");
            INTERNAL_hasOutdoorProbe644240 = REFType.GetMethod("hasOutdoorProbe()");
            // Nineteen parameter types in the order the initialize wrapper fills its array. Adding
            // or removing one here without the same change there misaligns every later argument.
            INTERNAL_initialize644241 = REFType.GetMethod("initialize(System.String, System.String, via.render.AmbientBRDF, System.Boolean, via.render.ShadowResolution, System.UInt32, System.UInt32, System.Boolean, System.Boolean, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.String, System.Boolean, System.Boolean, System.Boolean)");
            INTERNAL_invalidateDepthOcclusionCache644242 = REFType.GetMethod("invalidateDepthOcclusionCache()");
            INTERNAL_invalidateShadowCache644243 = REFType.GetMethod("invalidateShadowCache()");
            // The callback type appears as void__u32__bool_ without a namespace, while the
            // wrapper's parameter is declared as @_.void__u32__bool_ in C#.
            INTERNAL_readbackGlobalSparseShadow644244 = REFType.GetMethod("readbackGlobalSparseShadow(via.vec3, System.Boolean, void__u32__bool_)");
            INTERNAL_setRayTracingTransparencyBufferSize644245 = REFType.GetMethod("setRayTracingTransparencyBufferSize(via.Float2)");
            INTERNAL_setupLightmapCachedPipelineState644246 = REFType.GetMethod("setupLightmapCachedPipelineState()");
            INTERNAL_terminate644247 = REFType.GetMethod("terminate()");
            INTERNAL_waitDrawPerScene644248 = REFType.GetMethod("waitDrawPerScene()");
            // Fields are looked up by bare name through GetField, without parentheses or types.
            INTERNAL_MAX_LIGHT129710 = REFType.GetField("MAX_LIGHT");
            INTERNAL_LIGHT_PROBE_ELEMENTS129711 = REFType.GetField("LIGHT_PROBE_ELEMENTS");
            // Property accessors are resolved as engine methods: get_ plus the property name with
            // no parameters, and set_ plus the name with the value's type.
            INTERNAL_LightingTarget644249 = REFType.GetMethod("get_LightingTarget()");
            INTERNAL_LightingTarget644250 = REFType.GetMethod("set_LightingTarget(via.render.LightingTarget)");
            INTERNAL_RTLightingTarget644251 = REFType.GetMethod("get_RTLightingTarget()");
            INTERNAL_RTLightingTarget644252 = REFType.GetMethod("set_RTLightingTarget(via.render.LightingTarget)");
            // ActiveIBL, AreaLightNum and PunctualLightNum resolve only get_ methods, matching
            // their read-only properties.
            INTERNAL_ActiveIBL644253 = REFType.GetMethod("get_ActiveIBL()");
            INTERNAL_AreaLightNum644254 = REFType.GetMethod("get_AreaLightNum()");
            INTERNAL_PunctualLightNum644255 = REFType.GetMethod("get_PunctualLightNum()");
            INTERNAL_DebugMode644256 = REFType.GetMethod("get_DebugMode()");
            INTERNAL_DebugMode644257 = REFType.GetMethod("set_DebugMode(System.Boolean)");
            INTERNAL_SDSMEnable644258 = REFType.GetMethod("get_SDSMEnable()");
            INTERNAL_DisableLightProbes644259 = REFType.GetMethod("get_DisableLightProbes()");
            INTERNAL_DisableLightProbes644260 = REFType.GetMethod("set_DisableLightProbes(System.Boolean)");
            INTERNAL_ForwardLightingtLevel644261 = REFType.GetMethod("get_ForwardLightingtLevel()");
            INTERNAL_ForwardLightingtLevel644262 = REFType.GetMethod("set_ForwardLightingtLevel(via.render.LightImportantLevel)");
            INTERNAL_ShadowResolution644263 = REFType.GetMethod("get_ShadowResolution()");
            INTERNAL_ShadowResolution644264 = REFType.GetMethod("set_ShadowResolution(via.render.ShadowResolution)");
            INTERNAL_ShadowShrinkResolution644265 = REFType.GetMethod("get_ShadowShrinkResolution()");
            INTERNAL_ShadowFilter644266 = REFType.GetMethod("get_ShadowFilter()");
            INTERNAL_ShadowFilter644267 = REFType.GetMethod("set_ShadowFilter(via.render.ShadowFilter)");
            INTERNAL_ShadowPrecision644268 = REFType.GetMethod("get_ShadowPrecision()");
            INTERNAL_ShadowPrecision644269 = REFType.GetMethod("set_ShadowPrecision(via.render.ShadowPrecision)");
            INTERNAL_MaxDepthOcclusion644270 = REFType.GetMethod("get_MaxDepthOcclusion()");
            INTERNAL_ProjectionSpotLightEnable644271 = REFType.GetMethod("get_ProjectionSpotLightEnable()");
            INTERNAL_BeautyDirectionalLightEnable644272 = REFType.GetMethod("get_BeautyDirectionalLightEnable()");
            INTERNAL_UseForwardProjectionSpotLight644273 = REFType.GetMethod("get_UseForwardProjectionSpotLight()");
            INTERNAL_EffectiveRangeScale644274 = REFType.GetMethod("get_EffectiveRangeScale()");
            INTERNAL_EffectiveRangeScale644275 = REFType.GetMethod("set_EffectiveRangeScale(System.Single)");
            INTERNAL_ShadowVarianceScale644276 = REFType.GetMethod("get_ShadowVarianceScale()");
            INTERNAL_ShadowVarianceScale644277 = REFType.GetMethod("set_ShadowVarianceScale(System.Single)");
            INTERNAL_MinimumShadowBias644278 = REFType.GetMethod("get_MinimumShadowBias()");
            INTERNAL_MinimumShadowBias644279 = REFType.GetMethod("set_MinimumShadowBias(System.Single)");
            INTERNAL_MinimumShadowDepthBias644280 = REFType.GetMethod("get_MinimumShadowDepthBias()");
            INTERNAL_MinimumShadowDepthBias644281 = REFType.GetMethod("set_MinimumShadowDepthBias(System.Single)");
            INTERNAL_MinimumShadowSlopeBias644282 = REFType.GetMethod("get_MinimumShadowSlopeBias()");
            INTERNAL_MinimumShadowSlopeBias644283 = REFType.GetMethod("set_MinimumShadowSlopeBias(System.Single)");
            INTERNAL_AOEfficiencyBias644284 = REFType.GetMethod("get_AOEfficiencyBias()");
            INTERNAL_AOEfficiencyBias644285 = REFType.GetMethod("set_AOEfficiencyBias(System.Single)");
            INTERNAL_MaxDynamicShadowUpdate644286 = REFType.GetMethod("get_MaxDynamicShadowUpdate()");
            INTERNAL_MaxDynamicShadowUpdate644287 = REFType.GetMethod("set_MaxDynamicShadowUpdate(System.UInt32)");
            INTERNAL_OutdoorLightProbeSize644288 = REFType.GetMethod("get_OutdoorLightProbeSize()");
            INTERNAL_OutdoorLightProbeSize644289 = REFType.GetMethod("set_OutdoorLightProbeSize(System.Single)");
            INTERNAL_OutdoorLightProbeBorderBlendRate644290 = REFType.GetMethod("get_OutdoorLightProbeBorderBlendRate()");
            INTERNAL_OutdoorLightProbeBorderBlendRate644291 = REFType.GetMethod("set_OutdoorLightProbeBorderBlendRate(System.Single)");
            INTERNAL_LightCullingResolution644292 = REFType.GetMethod("get_LightCullingResolution()");
            INTERNAL_LightCullingResolution644293 = REFType.GetMethod("set_LightCullingResolution(via.render.LightCullingResolution)");
            INTERNAL_LightingSDF644294 = REFType.GetMethod("get_LightingSDF()");
            INTERNAL_CinematicLightingSDF644295 = REFType.GetMethod("get_CinematicLightingSDF()");
            INTERNAL_BlueNoiseSpp644296 = REFType.GetMethod("get_BlueNoiseSpp()");
            INTERNAL_BlueNoiseSpp644297 = REFType.GetMethod("set_BlueNoiseSpp(via.render.BlueNoiseSpp)");
            INTERNAL_LocalCubemapInternalResolution644298 = REFType.GetMethod("get_LocalCubemapInternalResolution()");
            INTERNAL_EnableVFXDepthOcclusion644299 = REFType.GetMethod("get_EnableVFXDepthOcclusion()");
            INTERNAL_EnableVFXDepthOcclusion644300 = REFType.GetMethod("set_EnableVFXDepthOcclusion(System.Boolean)");
            // get_MaxShadowMapNum() and get_ShadowMapNum() have no matching set_ lookup, so their
            // properties stay read-only.
            INTERNAL_MaxShadowMapNum644301 = REFType.GetMethod("get_MaxShadowMapNum()");
            INTERNAL_ShadowMapNum644302 = REFType.GetMethod("get_ShadowMapNum()");
            INTERNAL_UseLegacyVFXDepthOcclusion644303 = REFType.GetMethod("get_UseLegacyVFXDepthOcclusion()");
            INTERNAL_MaxTranslucentShadowMapNum644304 = REFType.GetMethod("get_MaxTranslucentShadowMapNum()");
            INTERNAL_TranslucentShadowMapNum644305 = REFType.GetMethod("get_TranslucentShadowMapNum()");
            INTERNAL_UseTranslucentShadowMaps644306 = REFType.GetMethod("get_UseTranslucentShadowMaps()");
            INTERNAL_UseTranslucentShadowMaps644307 = REFType.GetMethod("set_UseTranslucentShadowMaps(System.Boolean)");
            INTERNAL_ShrinkShadowmapNum644308 = REFType.GetMethod("get_ShrinkShadowmapNum()");
            INTERNAL_ShrinkShadowmapFilterSampleWidthMax644309 = REFType.GetMethod("get_ShrinkShadowmapFilterSampleWidthMax()");
            INTERNAL_ShrinkShadowmapFilterSampleWidthMax644310 = REFType.GetMethod("set_ShrinkShadowmapFilterSampleWidthMax(System.UInt32)");
            INTERNAL_MaxCubemapEntry644311 = REFType.GetMethod("get_MaxCubemapEntry()");
            INTERNAL_GeometryAOWriteToGBuffer644312 = REFType.GetMethod("get_GeometryAOWriteToGBuffer()");
            INTERNAL_GeometryAOWriteToGBuffer644313 = REFType.GetMethod("set_GeometryAOWriteToGBuffer(System.Boolean)");
            INTERNAL_DistanceFieldEnabled644314 = REFType.GetMethod("get_DistanceFieldEnabled()");
            INTERNAL_GlobalDistanceFieldEnable644315 = REFType.GetMethod("get_GlobalDistanceFieldEnable()");
            INTERNAL_GlobalDistanceFieldEnable644316 = REFType.GetMethod("set_GlobalDistanceFieldEnable(System.Boolean)");
            INTERNAL_GlobalDistanceFieldVoxelSize644317 = REFType.GetMethod("get_GlobalDistanceFieldVoxelSize()");
            INTERNAL_GlobalDistanceFieldVoxelSize644318 = REFType.GetMethod("set_GlobalDistanceFieldVoxelSize(System.Single)");
            INTERNAL_GlobalDistanceFieldMaxDistance644319 = REFType.GetMethod("get_GlobalDistanceFieldMaxDistance()");
            INTERNAL_GlobalDistanceFieldMaxDistance644320 = REFType.GetMethod("set_GlobalDistanceFieldMaxDistance(System.Single)");
            INTERNAL_GlobalDistanceFieldResolution644321 = REFType.GetMethod("get_GlobalDistanceFieldResolution()");
            INTERNAL_GlobalDistanceFieldResolution644322 = REFType.GetMethod("set_GlobalDistanceFieldResolution(via.render.GlobalSDFResolution)");
            INTERNAL_GlobalDistanceFieldClipmapNum644323 = REFType.GetMethod("get_GlobalDistanceFieldClipmapNum()");
            INTERNAL_GlobalDistanceFieldClipmapNum644324 = REFType.GetMethod("set_GlobalDistanceFieldClipmapNum(via.render.GlobalSDFClipmapNum)");
            INTERNAL_ValidGlobalShaderResource644325 = REFType.GetMethod("get_ValidGlobalShaderResource()");
            INTERNAL_GSSValid644326 = REFType.GetMethod("get_GSSValid()");
            INTERNAL_GSSSparseShadowTree644327 = REFType.GetMethod("get_GSSSparseShadowTree()");
            // The setter signature names via.render.SparseShadowTreeHolder, the type the
            // GSSSparseShadowTree property accepts.
            INTERNAL_GSSSparseShadowTree644328 = REFType.GetMethod("set_GSSSparseShadowTree(via.render.SparseShadowTreeHolder)");
            INTERNAL_SSTAsyncLoadCompleted644329 = REFType.GetMethod("get_SSTAsyncLoadCompleted()");
            INTERNAL_GSSSSTCompressAlgorithm644330 = REFType.GetMethod("get_GSSSSTCompressAlgorithm()");
            INTERNAL_GSSSSTCompressAlgorithm644331 = REFType.GetMethod("set_GSSSSTCompressAlgorithm(via.render.CompressAlgorismForQuadTree)");
            INTERNAL_GSSTargetDrawFlag644332 = REFType.GetMethod("get_GSSTargetDrawFlag()");
            INTERNAL_GSSTargetDrawFlag644333 = REFType.GetMethod("set_GSSTargetDrawFlag(via.render.GlobalSparseShadowTargetDrawFlag)");
            INTERNAL_TwoSideThickness644334 = REFType.GetMethod("get_TwoSideThickness()");
            INTERNAL_TwoSideThickness644335 = REFType.GetMethod("set_TwoSideThickness(System.Single)");
            INTERNAL_FallBackThickness644336 = REFType.GetMethod("get_FallBackThickness()");
            INTERNAL_FallBackThickness644337 = REFType.GetMethod("set_FallBackThickness(System.Single)");
            INTERNAL_GSSDirection644338 = REFType.GetMethod("get_GSSDirection()");
            INTERNAL_GSSDirection644339 = REFType.GetMethod("set_GSSDirection(via.vec3)");
            INTERNAL_GSSBoundary644340 = REFType.GetMethod("get_GSSBoundary()");
            INTERNAL_GSSBoundary644341 = REFType.GetMethod("set_GSSBoundary(via.OBB)");
            INTERNAL_GSSShadowDistance644342 = REFType.GetMethod("get_GSSShadowDistance()");
            INTERNAL_GSSShadowDistance644343 = REFType.GetMethod("set_GSSShadowDistance(System.Single)");
            INTERNAL_GSSResolution644344 = REFType.GetMethod("get_GSSResolution()");
            INTERNAL_GSSResolution644345 = REFType.GetMethod("set_GSSResolution(via.render.GlobalSparseShadowResolution)");
            INTERNAL_GSSShadowBias644346 = REFType.GetMethod("get_GSSShadowBias()");
            INTERNAL_GSSShadowBias644347 = REFType.GetMethod("set_GSSShadowBias(System.Single)");
            INTERNAL_GSSShadowVariance644348 = REFType.GetMethod("get_GSSShadowVariance()");
            INTERNAL_GSSShadowVariance644349 = REFType.GetMethod("set_GSSShadowVariance(System.Single)");
            INTERNAL_GSSPCSSKernel644350 = REFType.GetMethod("get_GSSPCSSKernel()");
            INTERNAL_GSSPCSSKernel644351 = REFType.GetMethod("set_GSSPCSSKernel(System.Single)");
            INTERNAL_GSSUseCascadeShadow644352 = REFType.GetMethod("get_GSSUseCascadeShadow()");
            INTERNAL_GSSUseCascadeShadow644353 = REFType.GetMethod("set_GSSUseCascadeShadow(System.Boolean)");
            INTERNAL_GSSBakeDirection644354 = REFType.GetMethod("get_GSSBakeDirection()");
            INTERNAL_GSSBakeDirection644355 = REFType.GetMethod("set_GSSBakeDirection(via.vec3)");
            INTERNAL_GSSBakeBoundary644356 = REFType.GetMethod("get_GSSBakeBoundary()");
            INTERNAL_GSSBakeBoundary644357 = REFType.GetMethod("set_GSSBakeBoundary(via.OBB)");
            INTERNAL_GSSBakeShadowDistance644358 = REFType.GetMethod("get_GSSBakeShadowDistance()");
            INTERNAL_GSSBakeShadowDistance644359 = REFType.GetMethod("set_GSSBakeShadowDistance(System.Single)");
            INTERNAL_GSSBakeResolution644360 = REFType.GetMethod("get_GSSBakeResolution()");
            INTERNAL_GSSBakeResolution644361 = REFType.GetMethod("set_GSSBakeResolution(via.render.SparseShadowTreeResolution)");
            INTERNAL_GSSBakeShadowDepthBias644362 = REFType.GetMethod("get_GSSBakeShadowDepthBias()");
            INTERNAL_GSSBakeShadowDepthBias644363 = REFType.GetMethod("set_GSSBakeShadowDepthBias(System.Single)");
            INTERNAL_GSSBakeShadowSlopeBias644364 = REFType.GetMethod("get_GSSBakeShadowSlopeBias()");
            INTERNAL_GSSBakeShadowSlopeBias644365 = REFType.GetMethod("set_GSSBakeShadowSlopeBias(System.Single)");
            INTERNAL_GSSBakeShrinkRadius644366 = REFType.GetMethod("get_GSSBakeShrinkRadius()");
            INTERNAL_GSSBakeShrinkRadius644367 = REFType.GetMethod("set_GSSBakeShrinkRadius(System.Single)");
            INTERNAL_GSSDebugDrawMode644368 = REFType.GetMethod("get_GSSDebugDrawMode()");
            INTERNAL_GSSDebugDrawMode644369 = REFType.GetMethod("set_GSSDebugDrawMode(via.render.GlobalSparseShadowDebugDrawMode)");
            INTERNAL_RayTracingShadowResRatio644370 = REFType.GetMethod("get_RayTracingShadowResRatio()");
            INTERNAL_RayTracingShadowResRatio644371 = REFType.GetMethod("set_RayTracingShadowResRatio(System.Single)");
            INTERNAL_DefaultSSSProfile644372 = REFType.GetMethod("get_DefaultSSSProfile()");
            INTERNAL_RayTracingUseNormalWeight644373 = REFType.GetMethod("get_RayTracingUseNormalWeight()");
            INTERNAL_RayTracingUseNormalWeight644374 = REFType.GetMethod("set_RayTracingUseNormalWeight(System.Boolean)");
            INTERNAL_RayTracingUseGBufferNormal644375 = REFType.GetMethod("get_RayTracingUseGBufferNormal()");
            INTERNAL_RayTracingUseGBufferNormal644376 = REFType.GetMethod("set_RayTracingUseGBufferNormal(System.Boolean)");
            INTERNAL_RayTracingWithSSREnable644377 = REFType.GetMethod("get_RayTracingWithSSREnable()");
            INTERNAL_RayTracingWithSSREnable644378 = REFType.GetMethod("set_RayTracingWithSSREnable(System.Boolean)");
            INTERNAL_UseBindlessDraw644379 = REFType.GetMethod("get_UseBindlessDraw()");
            // get_DirectionalLight() is resolved alone, and no setter is looked up.
            INTERNAL_DirectionalLight644380 = REFType.GetMethod("get_DirectionalLight()");
            INTERNAL_FieldShift644381 = REFType.GetMethod("get_FieldShift()");
            INTERNAL_FieldShift644382 = REFType.GetMethod("set_FieldShift(via.vec3)");
            INTERNAL_GIPointCloud644383 = REFType.GetMethod("get_GIPointCloud()");
            // Last assignment. Once it runs without an exception, every handle field declared
            // above has been set.
            INTERNAL_GIPointCloud644384 = REFType.GetMethod("set_GIPointCloud(System.Boolean)");
        }
    }
}
