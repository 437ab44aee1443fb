/*
 * Exposes the engine's via.render.Renderer type to C# as static members of an interface, each of
 * which forwards to a native method through REFrameworkNET. The static constructor finds the type
 * once through TDB.Get().FindType and resolves every method handle by its signature text, storing
 * each in a private static readonly field. Each wrapper then calls its handle with null in the
 * instance slot, since these members have no object to call on, plus an argument array in
 * signature order. Calls without a result use Invoke; calls with a result use InvokeBoxed with the
 * expected type and cast the boxed value back. Three nested interfaces describe the list-like
 * containers returned by DisplayMode, DisplayName and UserGlobalParamSlot.
 */
using System;
using via;
namespace via.render
{
    /**
     * <summary>
     * Device responsible for drawing. 
     * Responsible for creative control of multi-OS hardware, such as capture, threading, buffering, and shadows, as well as screen settings.
     * </summary>
    **/
    public interface Renderer :  _System.Object
    {
        /// <summary>
        /// Type definition found by the engine type name, assigned once in the static constructor.
        /// Every GetMethod lookup in that constructor reads it, so it has to be set before any of
        /// them run. It is public, so other code can reach the same definition without searching
        /// again.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        /// <summary>
        /// Runs once, before the first use of any static member of Renderer, so every wrapper can
        /// count on its handle already being assigned. It finds the type first and then fetches
        /// each method by a text signature that names the parameter types. Where a property has
        /// both accessors, the get_ handle is fetched on one line and the set_ handle on the next.
        /// </summary>
        static Renderer()
        {
            // This assignment has to stay first. Each following line calls GetMethod on REFType,
            // and until this line runs the static readonly field still holds its default of null.
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.Renderer");
            // The ten parameter types appear in this exact order. The beginCapture wrapper builds
            // its argument array in the same order, so any change to one has to be matched in the
            // other.
            INTERNAL_beginCapture642030 = REFType.GetMethod("beginCapture(via.SceneView, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.Single, System.UInt32, System.Int32, System.Single)");
            // Takes only a UInt32 capture id, the same type that beginCapture receives as its
            // second argument.
            INTERNAL_endCapture642031 = REFType.GetMethod("endCapture(System.UInt32)");
            // Looks up a display mode by Int32 index. The count method resolved on the next line
            // takes no arguments.
            INTERNAL_getDisplayMode642032 = REFType.GetMethod("getDisplayMode(System.Int32)");
            INTERNAL_getDisplayModeCount642033 = REFType.GetMethod("getDisplayModeCount()");
            // The name lookup and its count on the next line follow the same pattern as the
            // display mode pair above: an index method, then an argument-free count.
            INTERNAL_getDisplayName642034 = REFType.GetMethod("getDisplayName(System.Int32)");
            INTERNAL_getDisplayNameCount642035 = REFType.GetMethod("getDisplayNameCount()");
            // A separate name lookup that also takes an Int32. It gets its own handle, so the
            // plain variant and the WindowsOrder variant can be called independently.
            INTERNAL_getDisplayNameWindowsOrder642036 = REFType.GetMethod("getDisplayNameWindowsOrder(System.Int32)");
            // The parameter is written with its full nested namespace, via.render.layer.Output.
            // That is the same type the getOutputLayer wrapper passes in and casts its result to.
            INTERNAL_getOutputLayer642037 = REFType.GetMethod("getOutputLayer(via.render.layer.Output)");
            INTERNAL_getPrimNumber642038 = REFType.GetMethod("getPrimNumber(System.UInt32)");
            // Reads a ray tracing parameter by Int32 index and returns UInt32. The setter resolved
            // further down takes the same index type plus a UInt32 value.
            INTERNAL_getRayTracingParams642039 = REFType.GetMethod("getRayTracingParams(System.Int32)");
            // This single-float accessor by index sits next to the Float4 slot accessors on the
            // following lines. They are resolved as separate handles.
            INTERNAL_getUserGlobalParam642040 = REFType.GetMethod("getUserGlobalParam(System.Int32)");
            INTERNAL_getUserGlobalParamSlot642041 = REFType.GetMethod("getUserGlobalParamSlot(System.Int32)");
            // Its result is an Int32 count, unlike the UInt32 counts returned for display modes
            // and names.
            INTERNAL_getUserGlobalParamSlotCount642042 = REFType.GetMethod("getUserGlobalParamSlotCount()");
            // An argument-free bool query, resolved like the other no-parameter methods with empty
            // parentheses in its signature text.
            INTERNAL_hasInstance642043 = REFType.GetMethod("hasInstance()");
            INTERNAL_is4BitsUserStencilEnable642044 = REFType.GetMethod("is4BitsUserStencilEnable()");
            // Takes a UInt32 argument. The isGlobalResource wrapper passes its crc parameter in
            // this slot.
            INTERNAL_isGlobalResource642045 = REFType.GetMethod("isGlobalResource(System.UInt32)");
            // Moves the window using an Int32 id. The WindowsOrder variant resolved next takes the
            // same parameter type.
            INTERNAL_moveWindowToDisplay642046 = REFType.GetMethod("moveWindowToDisplay(System.Int32)");
            INTERNAL_moveWindowToDisplayWindowsOrder642047 = REFType.GetMethod("moveWindowToDisplayWindowsOrder(System.Int32)");
            // The LOD size setters take a System.Single each. No matching getter by these names is
            // resolved in this constructor.
            INTERNAL_setLodMaximumSize642048 = REFType.GetMethod("setLodMaximumSize(System.Single)");
            INTERNAL_setLodMinimumSize642049 = REFType.GetMethod("setLodMinimumSize(System.Single)");
            // Takes an Int32 index and a UInt32 value. This mirrors getRayTracingParams, which
            // takes the index and returns a UInt32.
            INTERNAL_setRayTracingParams642050 = REFType.GetMethod("setRayTracingParams(System.Int32, System.UInt32)");
            INTERNAL_setUserGlobalParam642051 = REFType.GetMethod("setUserGlobalParam(System.Int32, System.Single)");
            // Slot writes take via.Float4, the same type getUserGlobalParamSlot returns, so a
            // value read from one slot can be written back as is.
            INTERNAL_setUserGlobalParamSlot642052 = REFType.GetMethod("setUserGlobalParamSlot(System.Int32, via.Float4)");
            // Takes an Int32, matching the type getUserGlobalParamSlotCount returns.
            INTERNAL_setUserGlobalParamSlotCount642053 = REFType.GetMethod("setUserGlobalParamSlotCount(System.Int32)");
            // The four use* queries resolved here take no arguments. Each one backs a
            // bool-returning wrapper.
            INTERNAL_useAdaptiveZCull642054 = REFType.GetMethod("useAdaptiveZCull()");
            INTERNAL_useDecalNoPreTransform642055 = REFType.GetMethod("useDecalNoPreTransform()");
            INTERNAL_useLegacyTextureMipBias642056 = REFType.GetMethod("useLegacyTextureMipBias()");
            INTERNAL_useZCullStore642057 = REFType.GetMethod("useZCullStore()");
            // From here on the names are accessor names. Each get_ handle backs a property getter
            // and each set_ handle backs a property setter.
            INTERNAL_API642058 = REFType.GetMethod("get_API()");
            INTERNAL_DriverVersion642059 = REFType.GetMethod("get_DriverVersion()");
            // The get_RemainingShaderWarming and get_ShaderFlushed handles have no set_
            // counterpart, so their properties are read-only.
            INTERNAL_RemainingShaderWarming642060 = REFType.GetMethod("get_RemainingShaderWarming()");
            INTERNAL_ShaderFlushed642061 = REFType.GetMethod("get_ShaderFlushed()");
            // The three frame getters resolved here all back UInt32 properties.
            INTERNAL_RenderFrame642062 = REFType.GetMethod("get_RenderFrame()");
            INTERNAL_SafeRenderFrame642063 = REFType.GetMethod("get_SafeRenderFrame()");
            INTERNAL_ProtectFrame642064 = REFType.GetMethod("get_ProtectFrame()");
            INTERNAL_RenderTime642065 = REFType.GetMethod("get_RenderTime()");
            INTERNAL_PauseEnvironmentTimeEnable642066 = REFType.GetMethod("get_PauseEnvironmentTimeEnable()");
            // This is the setter of the pair started on the line above. Both fields share the
            // PauseEnvironmentTimeEnable prefix and differ only in their numeric suffix, so the
            // suffix is the only thing that tells the getter handle from the setter handle.
            INTERNAL_PauseEnvironmentTimeEnable642067 = REFType.GetMethod("set_PauseEnvironmentTimeEnable(System.Boolean)");
            INTERNAL_AffectedGlobalSpeedEnable642068 = REFType.GetMethod("get_AffectedGlobalSpeedEnable()");
            INTERNAL_AffectedGlobalSpeedEnable642069 = REFType.GetMethod("set_AffectedGlobalSpeedEnable(System.Boolean)");
            INTERNAL_TimeMilliSecond642070 = REFType.GetMethod("get_TimeMilliSecond()");
            // Backs a property typed as the nested WrappedArrayContainer_UserGlobalParamSlot
            // interface rather than an array.
            INTERNAL_UserGlobalParamSlot642071 = REFType.GetMethod("get_UserGlobalParamSlot()");
            INTERNAL_AllUserGlobalParams642072 = REFType.GetMethod("get_AllUserGlobalParams()");
            // The setter's parameter is via.Float4x4, the same type the getter's result is cast
            // to.
            INTERNAL_AllUserGlobalParams642073 = REFType.GetMethod("set_AllUserGlobalParams(via.Float4x4)");
            INTERNAL_UserGlobalParams642074 = REFType.GetMethod("get_UserGlobalParams()");
            // The UserGlobalParams setter takes a single via.Float4. AllUserGlobalParams above
            // takes a via.Float4x4.
            INTERNAL_UserGlobalParams642075 = REFType.GetMethod("set_UserGlobalParams(via.Float4)");
            INTERNAL_VrVideoMode642076 = REFType.GetMethod("get_VrVideoMode()");
            INTERNAL_VrVideoMode642077 = REFType.GetMethod("set_VrVideoMode(System.Boolean)");
            INTERNAL_Vr2dDisplay642078 = REFType.GetMethod("get_Vr2dDisplay()");
            INTERNAL_Vr2dDisplay642079 = REFType.GetMethod("set_Vr2dDisplay(System.Boolean)");
            INTERNAL_GazeFrEnable642080 = REFType.GetMethod("get_GazeFrEnable()");
            INTERNAL_GazeFrEnable642081 = REFType.GetMethod("set_GazeFrEnable(System.Boolean)");
            INTERNAL_GazeFrType642082 = REFType.GetMethod("get_GazeFrType()");
            // The parameter uses the engine enum via.render.GazeFrType, which is also the
            // property's C# type.
            INTERNAL_GazeFrType642083 = REFType.GetMethod("set_GazeFrType(via.render.GazeFrType)");
            INTERNAL_HMDMultiResolutionType642084 = REFType.GetMethod("get_HMDMultiResolutionType()");
            // The getter and setter agree on via.render.HMDResolutionType, even though the
            // property itself is named HMDMultiResolutionType.
            INTERNAL_HMDMultiResolutionType642085 = REFType.GetMethod("set_HMDMultiResolutionType(via.render.HMDResolutionType)");
            INTERNAL_WindowMode642086 = REFType.GetMethod("get_WindowMode()");
            // Window mode is set through the via.render.WindowMode enum, while full screen state
            // further down is a separate Boolean pair.
            INTERNAL_WindowMode642087 = REFType.GetMethod("set_WindowMode(via.render.WindowMode)");
            INTERNAL_NormalWindowResolution642088 = REFType.GetMethod("get_NormalWindowResolution()");
            // The resolution is set with a via.vec2. The setter wrapper passes the value without a
            // cast because it already has that type.
            INTERNAL_NormalWindowResolution642089 = REFType.GetMethod("set_NormalWindowResolution(via.vec2)");
            INTERNAL_FullScreenMode642090 = REFType.GetMethod("get_FullScreenMode()");
            INTERNAL_FullScreenMode642091 = REFType.GetMethod("set_FullScreenMode(System.Boolean)");
            INTERNAL_FullScreenDisplayMode642092 = REFType.GetMethod("get_FullScreenDisplayMode()");
            // The full screen display mode is an Int32 here, not the enum type used for
            // WindowMode.
            INTERNAL_FullScreenDisplayMode642093 = REFType.GetMethod("set_FullScreenDisplayMode(System.Int32)");
            // The DisplayMode and DisplayName getters back properties typed as nested container
            // interfaces. They have no setters.
            INTERNAL_DisplayMode642094 = REFType.GetMethod("get_DisplayMode()");
            INTERNAL_DisplayName642095 = REFType.GetMethod("get_DisplayName()");
            INTERNAL_CurrentDisplayId642096 = REFType.GetMethod("get_CurrentDisplayId()");
            // The connected display size comes back as via.Size and is read-only.
            INTERNAL_ConnectedDisplaySize642097 = REFType.GetMethod("get_ConnectedDisplaySize()");
            // The RayTracingSupport and VRSEnable getters have no set_ counterpart, so they are
            // read-only flags.
            INTERNAL_RayTracingSupport642098 = REFType.GetMethod("get_RayTracingSupport()");
            INTERNAL_VRSEnable642099 = REFType.GetMethod("get_VRSEnable()");
            INTERNAL_SyncInterval642100 = REFType.GetMethod("get_SyncInterval()");
            // Sync interval is a UInt32 pair. VSync, resolved next, is a separate Boolean pair.
            INTERNAL_SyncInterval642101 = REFType.GetMethod("set_SyncInterval(System.UInt32)");
            INTERNAL_VSync642102 = REFType.GetMethod("get_VSync()");
            INTERNAL_VSync642103 = REFType.GetMethod("set_VSync(System.Boolean)");
            INTERNAL_VariableRefreshRate642104 = REFType.GetMethod("get_VariableRefreshRate()");
            INTERNAL_VariableRefreshRate642105 = REFType.GetMethod("set_VariableRefreshRate(System.Boolean)");
            INTERNAL_DoubledBuffer642106 = REFType.GetMethod("get_DoubledBuffer()");
            INTERNAL_DoubledBuffer642107 = REFType.GetMethod("set_DoubledBuffer(System.Boolean)");
            INTERNAL_MulticoreTask642108 = REFType.GetMethod("get_MulticoreTask()");
            INTERNAL_MulticoreTask642109 = REFType.GetMethod("set_MulticoreTask(System.Boolean)");
            INTERNAL_ParallelExecute642110 = REFType.GetMethod("get_ParallelExecute()");
            INTERNAL_ParallelExecute642111 = REFType.GetMethod("set_ParallelExecute(System.Boolean)");
            INTERNAL_ParallelCommandSort642112 = REFType.GetMethod("get_ParallelCommandSort()");
            INTERNAL_ParallelCommandSort642113 = REFType.GetMethod("set_ParallelCommandSort(System.Boolean)");
            INTERNAL_DelayRenderFinishEventEnable642114 = REFType.GetMethod("get_DelayRenderFinishEventEnable()");
            INTERNAL_DelayRenderFinishEventEnable642115 = REFType.GetMethod("set_DelayRenderFinishEventEnable(System.Boolean)");
            INTERNAL_DelayRenderEnable642116 = REFType.GetMethod("get_DelayRenderEnable()");
            INTERNAL_DelayRenderEnable642117 = REFType.GetMethod("set_DelayRenderEnable(System.Boolean)");
            INTERNAL_ShadowCacheEnable642118 = REFType.GetMethod("get_ShadowCacheEnable()");
            INTERNAL_ShadowCacheEnable642119 = REFType.GetMethod("set_ShadowCacheEnable(System.Boolean)");
            INTERNAL_SSTCullingEnable642120 = REFType.GetMethod("get_SSTCullingEnable()");
            INTERNAL_SSTCullingEnable642121 = REFType.GetMethod("set_SSTCullingEnable(System.Boolean)");
            INTERNAL_DynamicShadowEnable642122 = REFType.GetMethod("get_DynamicShadowEnable()");
            INTERNAL_DynamicShadowEnable642123 = REFType.GetMethod("set_DynamicShadowEnable(System.Boolean)");
            INTERNAL_SwingOnShadowEnable642124 = REFType.GetMethod("get_SwingOnShadowEnable()");
            INTERNAL_SwingOnShadowEnable642125 = REFType.GetMethod("set_SwingOnShadowEnable(System.Boolean)");
            INTERNAL_UserVertexShaderOnShadowEnable642126 = REFType.GetMethod("get_UserVertexShaderOnShadowEnable()");
            INTERNAL_UserVertexShaderOnShadowEnable642127 = REFType.GetMethod("set_UserVertexShaderOnShadowEnable(System.Boolean)");
            INTERNAL_PreTransformEnable642128 = REFType.GetMethod("get_PreTransformEnable()");
            INTERNAL_PreTransformEnable642129 = REFType.GetMethod("set_PreTransformEnable(System.Boolean)");
            INTERNAL_SwingEnable642130 = REFType.GetMethod("get_SwingEnable()");
            INTERNAL_SwingEnable642131 = REFType.GetMethod("set_SwingEnable(System.Boolean)");
            INTERNAL_SwingUpdate642132 = REFType.GetMethod("get_SwingUpdate()");
            INTERNAL_SwingUpdate642133 = REFType.GetMethod("set_SwingUpdate(System.Boolean)");
            INTERNAL_DetailPerformanceMarker642134 = REFType.GetMethod("get_DetailPerformanceMarker()");
            INTERNAL_DetailPerformanceMarker642135 = REFType.GetMethod("set_DetailPerformanceMarker(System.Boolean)");
            INTERNAL_AsyncEnable642136 = REFType.GetMethod("get_AsyncEnable()");
            INTERNAL_AsyncEnable642137 = REFType.GetMethod("set_AsyncEnable(System.Boolean)");
            INTERNAL_SmallObjectCullingEnable642138 = REFType.GetMethod("get_SmallObjectCullingEnable()");
            INTERNAL_SmallObjectCullingEnable642139 = REFType.GetMethod("set_SmallObjectCullingEnable(System.Boolean)");
            INTERNAL_SmallObjectCullingRatio642140 = REFType.GetMethod("get_SmallObjectCullingRatio()");
            INTERNAL_SmallObjectCullingRatio642141 = REFType.GetMethod("set_SmallObjectCullingRatio(System.Single)");
            INTERNAL_StatisticsEnable642142 = REFType.GetMethod("get_StatisticsEnable()");
            INTERNAL_StatisticsEnable642143 = REFType.GetMethod("set_StatisticsEnable(System.Boolean)");
            INTERNAL_Deinterleave642144 = REFType.GetMethod("get_Deinterleave()");
            // The parameter type via.render.InterporateResolve is kept as it stands. The
            // Deinterleave property uses the same type.
            INTERNAL_Deinterleave642145 = REFType.GetMethod("set_Deinterleave(via.render.InterporateResolve)");
            // The Statistics, GraphicsBoardDesc and the VRAM figures that follow are all
            // read-only.
            INTERNAL_Statistics642146 = REFType.GetMethod("get_Statistics()");
            INTERNAL_GraphicsBoardDesc642147 = REFType.GetMethod("get_GraphicsBoardDesc()");
            // The first two VRAM getters back UInt32 properties, while the 64-suffixed pair on the
            // next lines backs Int64 properties.
            INTERNAL_UsedVramSize642148 = REFType.GetMethod("get_UsedVramSize()");
            INTERNAL_VramSize642149 = REFType.GetMethod("get_VramSize()");
            INTERNAL_UsedVramSize64642150 = REFType.GetMethod("get_UsedVramSize64()");
            INTERNAL_VramSize64642151 = REFType.GetMethod("get_VramSize64()");
            // The placed and committed memory totals are Int64 getters with no setters.
            INTERNAL_TotalPlacedMemorySize642152 = REFType.GetMethod("get_TotalPlacedMemorySize()");
            INTERNAL_TotalCommitedMemorySize642153 = REFType.GetMethod("get_TotalCommitedMemorySize()");
            INTERNAL_DefaultMeshDrawDepthOcclusion642154 = REFType.GetMethod("get_DefaultMeshDrawDepthOcclusion()");
            INTERNAL_TextureLoadLevelBias642155 = REFType.GetMethod("get_TextureLoadLevelBias()");
            INTERNAL_TextureLoadLevelBias642156 = REFType.GetMethod("set_TextureLoadLevelBias(System.UInt32)");
            INTERNAL_TextureLoadLevelCutBias642157 = REFType.GetMethod("get_TextureLoadLevelCutBias()");
            INTERNAL_TextureLoadLevelCutBias642158 = REFType.GetMethod("set_TextureLoadLevelCutBias(System.UInt32)");
            // LodSettings is read-only and returns via.render.GlobalLodSettings. The LOD setters
            // resolved earlier are separate methods.
            INTERNAL_LodSettings642159 = REFType.GetMethod("get_LodSettings()");
            INTERNAL_DefaultShadowLodBias642160 = REFType.GetMethod("get_DefaultShadowLodBias()");
            INTERNAL_DefaultShadowLodBias642161 = REFType.GetMethod("set_DefaultShadowLodBias(System.Single)");
            INTERNAL_DisableLod642162 = REFType.GetMethod("get_DisableLod()");
            INTERNAL_DisableLod642163 = REFType.GetMethod("set_DisableLod(System.Boolean)");
            INTERNAL_DisableStreamingTexture642164 = REFType.GetMethod("get_DisableStreamingTexture()");
            INTERNAL_DisableStreamingTexture642165 = REFType.GetMethod("set_DisableStreamingTexture(System.Boolean)");
            INTERNAL_Fov642166 = REFType.GetMethod("get_Fov()");
            INTERNAL_Fov642167 = REFType.GetMethod("set_Fov(System.Single)");
            INTERNAL_ImageQualityRate642168 = REFType.GetMethod("get_ImageQualityRate()");
            INTERNAL_ImageQualityRate642169 = REFType.GetMethod("set_ImageQualityRate(System.Single)");
            INTERNAL_AutoRangeCompression642170 = REFType.GetMethod("get_AutoRangeCompression()");
            INTERNAL_AutoRangeCompression642171 = REFType.GetMethod("set_AutoRangeCompression(System.Boolean)");
            INTERNAL_RangeCompression642172 = REFType.GetMethod("get_RangeCompression()");
            INTERNAL_RangeCompression642173 = REFType.GetMethod("set_RangeCompression(System.Single)");
            INTERNAL_AutoExposureHistogramMode642174 = REFType.GetMethod("get_AutoExposureHistogramMode()");
            INTERNAL_AutoExposureHistogramMode642175 = REFType.GetMethod("set_AutoExposureHistogramMode(via.render.AutoExposureHistogramMode)");
            INTERNAL_FXAAEnable642176 = REFType.GetMethod("get_FXAAEnable()");
            INTERNAL_FXAAEnable642177 = REFType.GetMethod("set_FXAAEnable(System.Boolean)");
            INTERNAL_ReducedTransparentBuffer642178 = REFType.GetMethod("get_ReducedTransparentBuffer()");
            // The enum type is nested three levels deep,
            // via.render.layer.Transparent.ReducedTransparentBuffer, and is written out in full
            // here.
            INTERNAL_ReducedTransparentBuffer642179 = REFType.GetMethod("set_ReducedTransparentBuffer(via.render.layer.Transparent.ReducedTransparentBuffer)");
            INTERNAL_RenderTargetCompressKiBPerFrame642180 = REFType.GetMethod("get_RenderTargetCompressKiBPerFrame()");
            INTERNAL_RenderTargetCompressKiBPerFrame642181 = REFType.GetMethod("set_RenderTargetCompressKiBPerFrame(System.UInt32)");
            // RenderConfig has only a getter, so the property gives no way to replace it.
            INTERNAL_RenderConfig642182 = REFType.GetMethod("get_RenderConfig()");
            INTERNAL_MaxOverdraw642183 = REFType.GetMethod("get_MaxOverdraw()");
            INTERNAL_MaxOverdraw642184 = REFType.GetMethod("set_MaxOverdraw(System.Single)");
            INTERNAL_Gamma642185 = REFType.GetMethod("get_Gamma()");
            INTERNAL_Gamma642186 = REFType.GetMethod("set_Gamma(System.Single)");
            // The output limit settings that follow come as pairs: an enum mode, a via.Rect and
            // two Single limits.
            INTERNAL_OutputLimitConfigMode642187 = REFType.GetMethod("get_OutputLimitConfigMode()");
            INTERNAL_OutputLimitConfigMode642188 = REFType.GetMethod("set_OutputLimitConfigMode(via.render.OutputLimitConfigMode)");
            INTERNAL_OutputLimitConfigRect642189 = REFType.GetMethod("get_OutputLimitConfigRect()");
            INTERNAL_OutputLimitConfigRect642190 = REFType.GetMethod("set_OutputLimitConfigRect(via.Rect)");
            INTERNAL_OutputLowerLimit642191 = REFType.GetMethod("get_OutputLowerLimit()");
            INTERNAL_OutputLowerLimit642192 = REFType.GetMethod("set_OutputLowerLimit(System.Single)");
            INTERNAL_OutputUpperLimit642193 = REFType.GetMethod("get_OutputUpperLimit()");
            INTERNAL_OutputUpperLimit642194 = REFType.GetMethod("set_OutputUpperLimit(System.Single)");
            INTERNAL_PQCurve642195 = REFType.GetMethod("get_PQCurve()");
            INTERNAL_PQCurve642196 = REFType.GetMethod("set_PQCurve(via.render.PQCurve)");
            // Two getters with nearly the same name, get_HDRDisplayConnected and
            // get_HDRDisplayConnect, are resolved into separate handles. Each backs its own
            // read-only property.
            INTERNAL_HDRDisplayConnected642197 = REFType.GetMethod("get_HDRDisplayConnected()");
            INTERNAL_HDRDisplayConnect642198 = REFType.GetMethod("get_HDRDisplayConnect()");
            INTERNAL_HDRMode642199 = REFType.GetMethod("get_HDRMode()");
            INTERNAL_HDRMode642200 = REFType.GetMethod("set_HDRMode(System.Boolean)");
            INTERNAL_HDRDisplayModeEnable642201 = REFType.GetMethod("get_HDRDisplayModeEnable()");
            INTERNAL_HDRDisplayModeEnable642202 = REFType.GetMethod("set_HDRDisplayModeEnable(System.Boolean)");
            INTERNAL_DisplayMappingEnable642203 = REFType.GetMethod("get_DisplayMappingEnable()");
            INTERNAL_DisplayMappingEnable642204 = REFType.GetMethod("set_DisplayMappingEnable(System.Boolean)");
            // The nits, gamma and shoulder values from here on are Single pairs.
            INTERNAL_WhitePaperNits642205 = REFType.GetMethod("get_WhitePaperNits()");
            INTERNAL_WhitePaperNits642206 = REFType.GetMethod("set_WhitePaperNits(System.Single)");
            INTERNAL_GammaForHDR642207 = REFType.GetMethod("get_GammaForHDR()");
            INTERNAL_GammaForHDR642208 = REFType.GetMethod("set_GammaForHDR(System.Single)");
            INTERNAL_SoftShoulder642209 = REFType.GetMethod("get_SoftShoulder()");
            INTERNAL_SoftShoulder642210 = REFType.GetMethod("set_SoftShoulder(System.Single)");
            INTERNAL_DisplayMaxNits642211 = REFType.GetMethod("get_DisplayMaxNits()");
            INTERNAL_DisplayMaxNits642212 = REFType.GetMethod("set_DisplayMaxNits(System.Single)");
            INTERNAL_DisplayMinNits642213 = REFType.GetMethod("get_DisplayMinNits()");
            INTERNAL_DisplayMinNits642214 = REFType.GetMethod("set_DisplayMinNits(System.Single)");
            INTERNAL_AdjustDisplayMaxNitsMode642215 = REFType.GetMethod("get_AdjustDisplayMaxNitsMode()");
            INTERNAL_AdjustDisplayMaxNitsMode642216 = REFType.GetMethod("set_AdjustDisplayMaxNitsMode(System.Boolean)");
            // The three rectangle pairs, StandardMaxNitsRect, DisplayMaxNitsRect and
            // MDROutRangeRect, pass via.Rect unchanged in both directions.
            INTERNAL_StandardMaxNitsRect642217 = REFType.GetMethod("get_StandardMaxNitsRect()");
            INTERNAL_StandardMaxNitsRect642218 = REFType.GetMethod("set_StandardMaxNitsRect(via.Rect)");
            INTERNAL_DisplayMaxNitsRect642219 = REFType.GetMethod("get_DisplayMaxNitsRect()");
            INTERNAL_DisplayMaxNitsRect642220 = REFType.GetMethod("set_DisplayMaxNitsRect(via.Rect)");
            INTERNAL_DrawMDROutRange642221 = REFType.GetMethod("get_DrawMDROutRange()");
            INTERNAL_DrawMDROutRange642222 = REFType.GetMethod("set_DrawMDROutRange(System.Boolean)");
            INTERNAL_MDROutRangeRect642223 = REFType.GetMethod("get_MDROutRangeRect()");
            INTERNAL_MDROutRangeRect642224 = REFType.GetMethod("set_MDROutRangeRect(via.Rect)");
            // The MDR range bounds are resolved as four Single pairs, one per edge, separate from
            // the MDROutRangeRect pair above.
            INTERNAL_DrawMDROutRangeMinX642225 = REFType.GetMethod("get_DrawMDROutRangeMinX()");
            INTERNAL_DrawMDROutRangeMinX642226 = REFType.GetMethod("set_DrawMDROutRangeMinX(System.Single)");
            INTERNAL_DrawMDROutRangeMaxX642227 = REFType.GetMethod("get_DrawMDROutRangeMaxX()");
            INTERNAL_DrawMDROutRangeMaxX642228 = REFType.GetMethod("set_DrawMDROutRangeMaxX(System.Single)");
            INTERNAL_DrawMDROutRangeMinY642229 = REFType.GetMethod("get_DrawMDROutRangeMinY()");
            INTERNAL_DrawMDROutRangeMinY642230 = REFType.GetMethod("set_DrawMDROutRangeMinY(System.Single)");
            INTERNAL_DrawMDROutRangeMaxY642231 = REFType.GetMethod("get_DrawMDROutRangeMaxY()");
            INTERNAL_DrawMDROutRangeMaxY642232 = REFType.GetMethod("set_DrawMDROutRangeMaxY(System.Single)");
            INTERNAL_ShaderTimerScale642233 = REFType.GetMethod("get_ShaderTimerScale()");
            INTERNAL_ShaderTimerScale642234 = REFType.GetMethod("set_ShaderTimerScale(System.Single)");
            // ColorSpace uses the via.render.ColorSpace enum. The stencil and object ID flags
            // after it have only getters.
            INTERNAL_ColorSpace642235 = REFType.GetMethod("get_ColorSpace()");
            INTERNAL_ColorSpace642236 = REFType.GetMethod("set_ColorSpace(via.render.ColorSpace)");
            INTERNAL_StencilEnable642237 = REFType.GetMethod("get_StencilEnable()");
            INTERNAL_ObjectIDBufferEnable642238 = REFType.GetMethod("get_ObjectIDBufferEnable()");
            // The three BreakingPBR intensities and bias are Single pairs.
            INTERNAL_BreakingPBRSpecularIntensity642239 = REFType.GetMethod("get_BreakingPBRSpecularIntensity()");
            INTERNAL_BreakingPBRSpecularIntensity642240 = REFType.GetMethod("set_BreakingPBRSpecularIntensity(System.Single)");
            INTERNAL_BreakingPBRIBLReflectanceBias642241 = REFType.GetMethod("get_BreakingPBRIBLReflectanceBias()");
            INTERNAL_BreakingPBRIBLReflectanceBias642242 = REFType.GetMethod("set_BreakingPBRIBLReflectanceBias(System.Single)");
            INTERNAL_BreakingPBRIBLIntensity642243 = REFType.GetMethod("get_BreakingPBRIBLIntensity()");
            INTERNAL_BreakingPBRIBLIntensity642244 = REFType.GetMethod("set_BreakingPBRIBLIntensity(System.Single)");
            INTERNAL_LightSourceModel642245 = REFType.GetMethod("get_LightSourceModel()");
            // Returns a string array type, _System.String_Array1D, and has no setter.
            INTERNAL_LightAttenuationPresetNames642246 = REFType.GetMethod("get_LightAttenuationPresetNames()");
            INTERNAL_OcclusionCullingCut642247 = REFType.GetMethod("get_OcclusionCullingCut()");
            INTERNAL_OcclusionCullingCut642248 = REFType.GetMethod("set_OcclusionCullingCut(System.Boolean)");
            // The getters for GroupSwitch, SwitchGroupEnd, GroupApple, AppleGroupEnd and the
            // StochasticTransparent group markers have no setters. Each backs a read-only bool.
            INTERNAL_GroupSwitch642249 = REFType.GetMethod("get_GroupSwitch()");
            INTERNAL_NVNDebugBarrierAll642250 = REFType.GetMethod("get_NVNDebugBarrierAll()");
            INTERNAL_NVNDebugBarrierAll642251 = REFType.GetMethod("set_NVNDebugBarrierAll(System.Boolean)");
            INTERNAL_NVNIsolatedBatchRecord642252 = REFType.GetMethod("get_NVNIsolatedBatchRecord()");
            INTERNAL_NVNIsolatedBatchRecord642253 = REFType.GetMethod("set_NVNIsolatedBatchRecord(System.Boolean)");
            INTERNAL_SwitchGroupEnd642254 = REFType.GetMethod("get_SwitchGroupEnd()");
            INTERNAL_GroupApple642255 = REFType.GetMethod("get_GroupApple()");
            INTERNAL_MetalFenceDisabled642256 = REFType.GetMethod("get_MetalFenceDisabled()");
            INTERNAL_MetalFenceDisabled642257 = REFType.GetMethod("set_MetalFenceDisabled(System.Boolean)");
            INTERNAL_AppleGroupEnd642258 = REFType.GetMethod("get_AppleGroupEnd()");
            INTERNAL_ConservativeVolumeOccludee642259 = REFType.GetMethod("get_ConservativeVolumeOccludee()");
            INTERNAL_ConservativeVolumeOccludee642260 = REFType.GetMethod("set_ConservativeVolumeOccludee(System.Boolean)");
            INTERNAL_MaxWindNum642261 = REFType.GetMethod("get_MaxWindNum()");
            INTERNAL_MaxWindNum642262 = REFType.GetMethod("set_MaxWindNum(System.UInt32)");
            INTERNAL_RenderOutputIDCount642263 = REFType.GetMethod("get_RenderOutputIDCount()");
            INTERNAL_RenderOutputIDCount642264 = REFType.GetMethod("set_RenderOutputIDCount(System.UInt32)");
            INTERNAL_IsChangedUserDevice642265 = REFType.GetMethod("get_IsChangedUserDevice()");
            INTERNAL_DisplaySettingChanged642266 = REFType.GetMethod("get_DisplaySettingChanged()");
            // The setter parameter type is written as void___, and the property uses @_.void___ to
            // match it.
            INTERNAL_DisplaySettingChanged642267 = REFType.GetMethod("set_DisplaySettingChanged(void___)");
            INTERNAL_InterleaveSettingInitialValue642268 = REFType.GetMethod("get_InterleaveSettingInitialValue()");
            INTERNAL_InterleaveConditionType642269 = REFType.GetMethod("get_InterleaveConditionType()");
            INTERNAL_MicroPolygonOptiomization642270 = REFType.GetMethod("get_MicroPolygonOptiomization()");
            INTERNAL_MicroPolygonOptiomization642271 = REFType.GetMethod("set_MicroPolygonOptiomization(System.Boolean)");
            INTERNAL_GroupStochasticTransparent642272 = REFType.GetMethod("get_GroupStochasticTransparent()");
            INTERNAL_StochasticTransparentCoverage642273 = REFType.GetMethod("get_StochasticTransparentCoverage()");
            INTERNAL_StochasticTransparentCoverage642274 = REFType.GetMethod("set_StochasticTransparentCoverage(via.render.StochasticTransparentCoverage)");
            INTERNAL_StochasticTransparentSample642275 = REFType.GetMethod("get_StochasticTransparentSample()");
            INTERNAL_StochasticTransparentSample642276 = REFType.GetMethod("set_StochasticTransparentSample(via.render.StochasticTransparentSample)");
            INTERNAL_StochasticTransparentDepthInfluence642277 = REFType.GetMethod("get_StochasticTransparentDepthInfluence()");
            INTERNAL_StochasticTransparentDepthInfluence642278 = REFType.GetMethod("set_StochasticTransparentDepthInfluence(System.UInt32)");
            INTERNAL_GroupStochasticTransparentEnd642279 = REFType.GetMethod("get_GroupStochasticTransparentEnd()");
            INTERNAL_NormalRecalculationReleaseBuffer642280 = REFType.GetMethod("get_NormalRecalculationReleaseBuffer()");
            INTERNAL_NormalRecalculationReleaseBuffer642281 = REFType.GetMethod("set_NormalRecalculationReleaseBuffer(System.Boolean)");
            // This is the last handle. After it the constructor ends, and every field declared
            // below has been assigned.
            INTERNAL_StreamRead642282 = REFType.GetMethod("get_StreamRead()");
        }


        /// <summary>
        /// Each handle field is private and readonly, so only the static constructor can assign it.
        /// The wrappers in this interface are the only code that reads these fields.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_beginCapture642030;
        /// <summary>
        /// Used by endCapture. It stays apart from the beginCapture handle so the two calls can be
        /// made at different times.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_endCapture642031;
        private static readonly REFrameworkNET.Method INTERNAL_getDisplayMode642032;
        private static readonly REFrameworkNET.Method INTERNAL_getDisplayModeCount642033;
        private static readonly REFrameworkNET.Method INTERNAL_getDisplayName642034;
        private static readonly REFrameworkNET.Method INTERNAL_getDisplayNameCount642035;
        private static readonly REFrameworkNET.Method INTERNAL_getDisplayNameWindowsOrder642036;
        private static readonly REFrameworkNET.Method INTERNAL_getOutputLayer642037;
        private static readonly REFrameworkNET.Method INTERNAL_getPrimNumber642038;
        private static readonly REFrameworkNET.Method INTERNAL_getRayTracingParams642039;
        private static readonly REFrameworkNET.Method INTERNAL_getUserGlobalParam642040;
        private static readonly REFrameworkNET.Method INTERNAL_getUserGlobalParamSlot642041;
        private static readonly REFrameworkNET.Method INTERNAL_getUserGlobalParamSlotCount642042;
        /// <summary>
        /// Handle for the argument-free hasInstance query.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance642043;
        private static readonly REFrameworkNET.Method INTERNAL_is4BitsUserStencilEnable642044;
        private static readonly REFrameworkNET.Method INTERNAL_isGlobalResource642045;
        private static readonly REFrameworkNET.Method INTERNAL_moveWindowToDisplay642046;
        private static readonly REFrameworkNET.Method INTERNAL_moveWindowToDisplayWindowsOrder642047;
        private static readonly REFrameworkNET.Method INTERNAL_setLodMaximumSize642048;
        private static readonly REFrameworkNET.Method INTERNAL_setLodMinimumSize642049;
        private static readonly REFrameworkNET.Method INTERNAL_setRayTracingParams642050;
        private static readonly REFrameworkNET.Method INTERNAL_setUserGlobalParam642051;
        private static readonly REFrameworkNET.Method INTERNAL_setUserGlobalParamSlot642052;
        private static readonly REFrameworkNET.Method INTERNAL_setUserGlobalParamSlotCount642053;
        private static readonly REFrameworkNET.Method INTERNAL_useAdaptiveZCull642054;
        private static readonly REFrameworkNET.Method INTERNAL_useDecalNoPreTransform642055;
        private static readonly REFrameworkNET.Method INTERNAL_useLegacyTextureMipBias642056;
        private static readonly REFrameworkNET.Method INTERNAL_useZCullStore642057;
        /// <summary>
        /// Handle for get_API. From here on most fields back properties rather than plain methods.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_API642058;
        private static readonly REFrameworkNET.Method INTERNAL_DriverVersion642059;
        private static readonly REFrameworkNET.Method INTERNAL_RemainingShaderWarming642060;
        private static readonly REFrameworkNET.Method INTERNAL_ShaderFlushed642061;
        private static readonly REFrameworkNET.Method INTERNAL_RenderFrame642062;
        private static readonly REFrameworkNET.Method INTERNAL_SafeRenderFrame642063;
        private static readonly REFrameworkNET.Method INTERNAL_ProtectFrame642064;
        private static readonly REFrameworkNET.Method INTERNAL_RenderTime642065;
        /// <summary>
        /// Getter handle for PauseEnvironmentTimeEnable. The next field has the same prefix and
        /// holds the setter, and the property uses them in that order.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_PauseEnvironmentTimeEnable642066;
        private static readonly REFrameworkNET.Method INTERNAL_PauseEnvironmentTimeEnable642067;
        private static readonly REFrameworkNET.Method INTERNAL_AffectedGlobalSpeedEnable642068;
        private static readonly REFrameworkNET.Method INTERNAL_AffectedGlobalSpeedEnable642069;
        private static readonly REFrameworkNET.Method INTERNAL_TimeMilliSecond642070;
        private static readonly REFrameworkNET.Method INTERNAL_UserGlobalParamSlot642071;
        /// <summary>
        /// The AllUserGlobalParams pair. The field ending one higher is the setter that takes a
        /// Float4x4.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_AllUserGlobalParams642072;
        private static readonly REFrameworkNET.Method INTERNAL_AllUserGlobalParams642073;
        /// <summary>
        /// The UserGlobalParams pair. The getter comes first and the setter follows.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_UserGlobalParams642074;
        private static readonly REFrameworkNET.Method INTERNAL_UserGlobalParams642075;
        private static readonly REFrameworkNET.Method INTERNAL_VrVideoMode642076;
        private static readonly REFrameworkNET.Method INTERNAL_VrVideoMode642077;
        private static readonly REFrameworkNET.Method INTERNAL_Vr2dDisplay642078;
        private static readonly REFrameworkNET.Method INTERNAL_Vr2dDisplay642079;
        private static readonly REFrameworkNET.Method INTERNAL_GazeFrEnable642080;
        private static readonly REFrameworkNET.Method INTERNAL_GazeFrEnable642081;
        private static readonly REFrameworkNET.Method INTERNAL_GazeFrType642082;
        private static readonly REFrameworkNET.Method INTERNAL_GazeFrType642083;
        private static readonly REFrameworkNET.Method INTERNAL_HMDMultiResolutionType642084;
        private static readonly REFrameworkNET.Method INTERNAL_HMDMultiResolutionType642085;
        /// <summary>
        /// The WindowMode getter and setter handles, read and written through the
        /// via.render.WindowMode enum.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_WindowMode642086;
        private static readonly REFrameworkNET.Method INTERNAL_WindowMode642087;
        private static readonly REFrameworkNET.Method INTERNAL_NormalWindowResolution642088;
        private static readonly REFrameworkNET.Method INTERNAL_NormalWindowResolution642089;
        private static readonly REFrameworkNET.Method INTERNAL_FullScreenMode642090;
        private static readonly REFrameworkNET.Method INTERNAL_FullScreenMode642091;
        private static readonly REFrameworkNET.Method INTERNAL_FullScreenDisplayMode642092;
        private static readonly REFrameworkNET.Method INTERNAL_FullScreenDisplayMode642093;
        /// <summary>
        /// The DisplayMode and DisplayName handles are single getters whose results are cast to the
        /// nested container interfaces.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_DisplayMode642094;
        private static readonly REFrameworkNET.Method INTERNAL_DisplayName642095;
        private static readonly REFrameworkNET.Method INTERNAL_CurrentDisplayId642096;
        private static readonly REFrameworkNET.Method INTERNAL_ConnectedDisplaySize642097;
        private static readonly REFrameworkNET.Method INTERNAL_RayTracingSupport642098;
        private static readonly REFrameworkNET.Method INTERNAL_VRSEnable642099;
        private static readonly REFrameworkNET.Method INTERNAL_SyncInterval642100;
        private static readonly REFrameworkNET.Method INTERNAL_SyncInterval642101;
        private static readonly REFrameworkNET.Method INTERNAL_VSync642102;
        private static readonly REFrameworkNET.Method INTERNAL_VSync642103;
        private static readonly REFrameworkNET.Method INTERNAL_VariableRefreshRate642104;
        private static readonly REFrameworkNET.Method INTERNAL_VariableRefreshRate642105;
        private static readonly REFrameworkNET.Method INTERNAL_DoubledBuffer642106;
        private static readonly REFrameworkNET.Method INTERNAL_DoubledBuffer642107;
        private static readonly REFrameworkNET.Method INTERNAL_MulticoreTask642108;
        private static readonly REFrameworkNET.Method INTERNAL_MulticoreTask642109;
        private static readonly REFrameworkNET.Method INTERNAL_ParallelExecute642110;
        private static readonly REFrameworkNET.Method INTERNAL_ParallelExecute642111;
        private static readonly REFrameworkNET.Method INTERNAL_ParallelCommandSort642112;
        private static readonly REFrameworkNET.Method INTERNAL_ParallelCommandSort642113;
        private static readonly REFrameworkNET.Method INTERNAL_DelayRenderFinishEventEnable642114;
        private static readonly REFrameworkNET.Method INTERNAL_DelayRenderFinishEventEnable642115;
        private static readonly REFrameworkNET.Method INTERNAL_DelayRenderEnable642116;
        private static readonly REFrameworkNET.Method INTERNAL_DelayRenderEnable642117;
        private static readonly REFrameworkNET.Method INTERNAL_ShadowCacheEnable642118;
        private static readonly REFrameworkNET.Method INTERNAL_ShadowCacheEnable642119;
        private static readonly REFrameworkNET.Method INTERNAL_SSTCullingEnable642120;
        private static readonly REFrameworkNET.Method INTERNAL_SSTCullingEnable642121;
        private static readonly REFrameworkNET.Method INTERNAL_DynamicShadowEnable642122;
        private static readonly REFrameworkNET.Method INTERNAL_DynamicShadowEnable642123;
        private static readonly REFrameworkNET.Method INTERNAL_SwingOnShadowEnable642124;
        private static readonly REFrameworkNET.Method INTERNAL_SwingOnShadowEnable642125;
        private static readonly REFrameworkNET.Method INTERNAL_UserVertexShaderOnShadowEnable642126;
        private static readonly REFrameworkNET.Method INTERNAL_UserVertexShaderOnShadowEnable642127;
        private static readonly REFrameworkNET.Method INTERNAL_PreTransformEnable642128;
        private static readonly REFrameworkNET.Method INTERNAL_PreTransformEnable642129;
        private static readonly REFrameworkNET.Method INTERNAL_SwingEnable642130;
        private static readonly REFrameworkNET.Method INTERNAL_SwingEnable642131;
        private static readonly REFrameworkNET.Method INTERNAL_SwingUpdate642132;
        private static readonly REFrameworkNET.Method INTERNAL_SwingUpdate642133;
        private static readonly REFrameworkNET.Method INTERNAL_DetailPerformanceMarker642134;
        private static readonly REFrameworkNET.Method INTERNAL_DetailPerformanceMarker642135;
        private static readonly REFrameworkNET.Method INTERNAL_AsyncEnable642136;
        private static readonly REFrameworkNET.Method INTERNAL_AsyncEnable642137;
        private static readonly REFrameworkNET.Method INTERNAL_SmallObjectCullingEnable642138;
        private static readonly REFrameworkNET.Method INTERNAL_SmallObjectCullingEnable642139;
        private static readonly REFrameworkNET.Method INTERNAL_SmallObjectCullingRatio642140;
        private static readonly REFrameworkNET.Method INTERNAL_SmallObjectCullingRatio642141;
        private static readonly REFrameworkNET.Method INTERNAL_StatisticsEnable642142;
        private static readonly REFrameworkNET.Method INTERNAL_StatisticsEnable642143;
        private static readonly REFrameworkNET.Method INTERNAL_Deinterleave642144;
        private static readonly REFrameworkNET.Method INTERNAL_Deinterleave642145;
        private static readonly REFrameworkNET.Method INTERNAL_Statistics642146;
        private static readonly REFrameworkNET.Method INTERNAL_GraphicsBoardDesc642147;
        /// <summary>
        /// The 32-bit VRAM handles. The two that follow, with 64 in the prefix, are the wide
        /// variants.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_UsedVramSize642148;
        private static readonly REFrameworkNET.Method INTERNAL_VramSize642149;
        private static readonly REFrameworkNET.Method INTERNAL_UsedVramSize64642150;
        private static readonly REFrameworkNET.Method INTERNAL_VramSize64642151;
        private static readonly REFrameworkNET.Method INTERNAL_TotalPlacedMemorySize642152;
        private static readonly REFrameworkNET.Method INTERNAL_TotalCommitedMemorySize642153;
        private static readonly REFrameworkNET.Method INTERNAL_DefaultMeshDrawDepthOcclusion642154;
        private static readonly REFrameworkNET.Method INTERNAL_TextureLoadLevelBias642155;
        private static readonly REFrameworkNET.Method INTERNAL_TextureLoadLevelBias642156;
        private static readonly REFrameworkNET.Method INTERNAL_TextureLoadLevelCutBias642157;
        private static readonly REFrameworkNET.Method INTERNAL_TextureLoadLevelCutBias642158;
        private static readonly REFrameworkNET.Method INTERNAL_LodSettings642159;
        private static readonly REFrameworkNET.Method INTERNAL_DefaultShadowLodBias642160;
        private static readonly REFrameworkNET.Method INTERNAL_DefaultShadowLodBias642161;
        private static readonly REFrameworkNET.Method INTERNAL_DisableLod642162;
        private static readonly REFrameworkNET.Method INTERNAL_DisableLod642163;
        private static readonly REFrameworkNET.Method INTERNAL_DisableStreamingTexture642164;
        private static readonly REFrameworkNET.Method INTERNAL_DisableStreamingTexture642165;
        private static readonly REFrameworkNET.Method INTERNAL_Fov642166;
        private static readonly REFrameworkNET.Method INTERNAL_Fov642167;
        private static readonly REFrameworkNET.Method INTERNAL_ImageQualityRate642168;
        private static readonly REFrameworkNET.Method INTERNAL_ImageQualityRate642169;
        private static readonly REFrameworkNET.Method INTERNAL_AutoRangeCompression642170;
        private static readonly REFrameworkNET.Method INTERNAL_AutoRangeCompression642171;
        private static readonly REFrameworkNET.Method INTERNAL_RangeCompression642172;
        private static readonly REFrameworkNET.Method INTERNAL_RangeCompression642173;
        private static readonly REFrameworkNET.Method INTERNAL_AutoExposureHistogramMode642174;
        private static readonly REFrameworkNET.Method INTERNAL_AutoExposureHistogramMode642175;
        private static readonly REFrameworkNET.Method INTERNAL_FXAAEnable642176;
        private static readonly REFrameworkNET.Method INTERNAL_FXAAEnable642177;
        private static readonly REFrameworkNET.Method INTERNAL_ReducedTransparentBuffer642178;
        private static readonly REFrameworkNET.Method INTERNAL_ReducedTransparentBuffer642179;
        private static readonly REFrameworkNET.Method INTERNAL_RenderTargetCompressKiBPerFrame642180;
        private static readonly REFrameworkNET.Method INTERNAL_RenderTargetCompressKiBPerFrame642181;
        private static readonly REFrameworkNET.Method INTERNAL_RenderConfig642182;
        private static readonly REFrameworkNET.Method INTERNAL_MaxOverdraw642183;
        private static readonly REFrameworkNET.Method INTERNAL_MaxOverdraw642184;
        private static readonly REFrameworkNET.Method INTERNAL_Gamma642185;
        private static readonly REFrameworkNET.Method INTERNAL_Gamma642186;
        private static readonly REFrameworkNET.Method INTERNAL_OutputLimitConfigMode642187;
        private static readonly REFrameworkNET.Method INTERNAL_OutputLimitConfigMode642188;
        private static readonly REFrameworkNET.Method INTERNAL_OutputLimitConfigRect642189;
        private static readonly REFrameworkNET.Method INTERNAL_OutputLimitConfigRect642190;
        private static readonly REFrameworkNET.Method INTERNAL_OutputLowerLimit642191;
        private static readonly REFrameworkNET.Method INTERNAL_OutputLowerLimit642192;
        private static readonly REFrameworkNET.Method INTERNAL_OutputUpperLimit642193;
        private static readonly REFrameworkNET.Method INTERNAL_OutputUpperLimit642194;
        private static readonly REFrameworkNET.Method INTERNAL_PQCurve642195;
        private static readonly REFrameworkNET.Method INTERNAL_PQCurve642196;
        /// <summary>
        /// These two handles have nearly identical names but are resolved from different accessor
        /// names, so they are not interchangeable.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_HDRDisplayConnected642197;
        private static readonly REFrameworkNET.Method INTERNAL_HDRDisplayConnect642198;
        private static readonly REFrameworkNET.Method INTERNAL_HDRMode642199;
        private static readonly REFrameworkNET.Method INTERNAL_HDRMode642200;
        private static readonly REFrameworkNET.Method INTERNAL_HDRDisplayModeEnable642201;
        private static readonly REFrameworkNET.Method INTERNAL_HDRDisplayModeEnable642202;
        private static readonly REFrameworkNET.Method INTERNAL_DisplayMappingEnable642203;
        private static readonly REFrameworkNET.Method INTERNAL_DisplayMappingEnable642204;
        private static readonly REFrameworkNET.Method INTERNAL_WhitePaperNits642205;
        private static readonly REFrameworkNET.Method INTERNAL_WhitePaperNits642206;
        private static readonly REFrameworkNET.Method INTERNAL_GammaForHDR642207;
        private static readonly REFrameworkNET.Method INTERNAL_GammaForHDR642208;
        private static readonly REFrameworkNET.Method INTERNAL_SoftShoulder642209;
        private static readonly REFrameworkNET.Method INTERNAL_SoftShoulder642210;
        private static readonly REFrameworkNET.Method INTERNAL_DisplayMaxNits642211;
        private static readonly REFrameworkNET.Method INTERNAL_DisplayMaxNits642212;
        private static readonly REFrameworkNET.Method INTERNAL_DisplayMinNits642213;
        private static readonly REFrameworkNET.Method INTERNAL_DisplayMinNits642214;
        private static readonly REFrameworkNET.Method INTERNAL_AdjustDisplayMaxNitsMode642215;
        private static readonly REFrameworkNET.Method INTERNAL_AdjustDisplayMaxNitsMode642216;
        private static readonly REFrameworkNET.Method INTERNAL_StandardMaxNitsRect642217;
        private static readonly REFrameworkNET.Method INTERNAL_StandardMaxNitsRect642218;
        private static readonly REFrameworkNET.Method INTERNAL_DisplayMaxNitsRect642219;
        private static readonly REFrameworkNET.Method INTERNAL_DisplayMaxNitsRect642220;
        private static readonly REFrameworkNET.Method INTERNAL_DrawMDROutRange642221;
        private static readonly REFrameworkNET.Method INTERNAL_DrawMDROutRange642222;
        private static readonly REFrameworkNET.Method INTERNAL_MDROutRangeRect642223;
        private static readonly REFrameworkNET.Method INTERNAL_MDROutRangeRect642224;
        private static readonly REFrameworkNET.Method INTERNAL_DrawMDROutRangeMinX642225;
        private static readonly REFrameworkNET.Method INTERNAL_DrawMDROutRangeMinX642226;
        private static readonly REFrameworkNET.Method INTERNAL_DrawMDROutRangeMaxX642227;
        private static readonly REFrameworkNET.Method INTERNAL_DrawMDROutRangeMaxX642228;
        private static readonly REFrameworkNET.Method INTERNAL_DrawMDROutRangeMinY642229;
        private static readonly REFrameworkNET.Method INTERNAL_DrawMDROutRangeMinY642230;
        private static readonly REFrameworkNET.Method INTERNAL_DrawMDROutRangeMaxY642231;
        private static readonly REFrameworkNET.Method INTERNAL_DrawMDROutRangeMaxY642232;
        private static readonly REFrameworkNET.Method INTERNAL_ShaderTimerScale642233;
        private static readonly REFrameworkNET.Method INTERNAL_ShaderTimerScale642234;
        private static readonly REFrameworkNET.Method INTERNAL_ColorSpace642235;
        private static readonly REFrameworkNET.Method INTERNAL_ColorSpace642236;
        private static readonly REFrameworkNET.Method INTERNAL_StencilEnable642237;
        private static readonly REFrameworkNET.Method INTERNAL_ObjectIDBufferEnable642238;
        private static readonly REFrameworkNET.Method INTERNAL_BreakingPBRSpecularIntensity642239;
        private static readonly REFrameworkNET.Method INTERNAL_BreakingPBRSpecularIntensity642240;
        private static readonly REFrameworkNET.Method INTERNAL_BreakingPBRIBLReflectanceBias642241;
        private static readonly REFrameworkNET.Method INTERNAL_BreakingPBRIBLReflectanceBias642242;
        private static readonly REFrameworkNET.Method INTERNAL_BreakingPBRIBLIntensity642243;
        private static readonly REFrameworkNET.Method INTERNAL_BreakingPBRIBLIntensity642244;
        private static readonly REFrameworkNET.Method INTERNAL_LightSourceModel642245;
        /// <summary>
        /// Handle whose result is cast to _System.String_Array1D.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_LightAttenuationPresetNames642246;
        private static readonly REFrameworkNET.Method INTERNAL_OcclusionCullingCut642247;
        private static readonly REFrameworkNET.Method INTERNAL_OcclusionCullingCut642248;
        private static readonly REFrameworkNET.Method INTERNAL_GroupSwitch642249;
        private static readonly REFrameworkNET.Method INTERNAL_NVNDebugBarrierAll642250;
        private static readonly REFrameworkNET.Method INTERNAL_NVNDebugBarrierAll642251;
        private static readonly REFrameworkNET.Method INTERNAL_NVNIsolatedBatchRecord642252;
        private static readonly REFrameworkNET.Method INTERNAL_NVNIsolatedBatchRecord642253;
        private static readonly REFrameworkNET.Method INTERNAL_SwitchGroupEnd642254;
        private static readonly REFrameworkNET.Method INTERNAL_GroupApple642255;
        private static readonly REFrameworkNET.Method INTERNAL_MetalFenceDisabled642256;
        private static readonly REFrameworkNET.Method INTERNAL_MetalFenceDisabled642257;
        private static readonly REFrameworkNET.Method INTERNAL_AppleGroupEnd642258;
        private static readonly REFrameworkNET.Method INTERNAL_ConservativeVolumeOccludee642259;
        private static readonly REFrameworkNET.Method INTERNAL_ConservativeVolumeOccludee642260;
        private static readonly REFrameworkNET.Method INTERNAL_MaxWindNum642261;
        private static readonly REFrameworkNET.Method INTERNAL_MaxWindNum642262;
        private static readonly REFrameworkNET.Method INTERNAL_RenderOutputIDCount642263;
        private static readonly REFrameworkNET.Method INTERNAL_RenderOutputIDCount642264;
        private static readonly REFrameworkNET.Method INTERNAL_IsChangedUserDevice642265;
        private static readonly REFrameworkNET.Method INTERNAL_DisplaySettingChanged642266;
        private static readonly REFrameworkNET.Method INTERNAL_DisplaySettingChanged642267;
        private static readonly REFrameworkNET.Method INTERNAL_InterleaveSettingInitialValue642268;
        private static readonly REFrameworkNET.Method INTERNAL_InterleaveConditionType642269;
        private static readonly REFrameworkNET.Method INTERNAL_MicroPolygonOptiomization642270;
        private static readonly REFrameworkNET.Method INTERNAL_MicroPolygonOptiomization642271;
        private static readonly REFrameworkNET.Method INTERNAL_GroupStochasticTransparent642272;
        private static readonly REFrameworkNET.Method INTERNAL_StochasticTransparentCoverage642273;
        private static readonly REFrameworkNET.Method INTERNAL_StochasticTransparentCoverage642274;
        private static readonly REFrameworkNET.Method INTERNAL_StochasticTransparentSample642275;
        private static readonly REFrameworkNET.Method INTERNAL_StochasticTransparentSample642276;
        private static readonly REFrameworkNET.Method INTERNAL_StochasticTransparentDepthInfluence642277;
        private static readonly REFrameworkNET.Method INTERNAL_StochasticTransparentDepthInfluence642278;
        private static readonly REFrameworkNET.Method INTERNAL_GroupStochasticTransparentEnd642279;
        private static readonly REFrameworkNET.Method INTERNAL_NormalRecalculationReleaseBuffer642280;
        private static readonly REFrameworkNET.Method INTERNAL_NormalRecalculationReleaseBuffer642281;
        /// <summary>
        /// The last handle field. It is used only by the StreamRead getter.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_StreamRead642282;
    
    
    
        /// <summary>
        /// Starts a capture. The ten arguments are boxed into one object array in the order of the
        /// resolved signature: viewPtr, captureId, scaleLevel, aaSamples, captureObject,
        /// captureBuffer, farClipDistance, frameCount, idlingFrame, captureFps. idlingFrame is the
        /// only signed integer, and farClipDistance and captureFps are the only floats. endCapture
        /// takes a captureId of the same uint type.
        /// </summary>
        public static void beginCapture(SceneView viewPtr, uint captureId, uint scaleLevel, uint aaSamples, uint captureObject, uint captureBuffer, float farClipDistance, uint frameCount, int idlingFrame, float captureFps)
        {
            // viewPtr is boxed as is. The casts on the other arguments fix the exact CLR type of
            // each boxed slot, so idlingFrame becomes a boxed Int32 and captureFps a boxed Single.
            // Invoke is used because there is no result to read.
            INTERNAL_beginCapture642030.Invoke(null, new System.Object[] { viewPtr, (System.UInt32)captureId, (System.UInt32)scaleLevel, (System.UInt32)aaSamples, (System.UInt32)captureObject, (System.UInt32)captureBuffer, (System.Single)farClipDistance, (System.UInt32)frameCount, (System.Int32)idlingFrame, (System.Single)captureFps });
        }
        
        /// <summary>
        /// The counterpart call that takes just the uint capture id. It has no result.
        /// </summary>
        public static void endCapture(uint captureId)
        {
            // The argument array has one element, a boxed UInt32, which matches
            // endCapture(System.UInt32).
            INTERNAL_endCapture642031.Invoke(null, new System.Object[] { (System.UInt32)captureId });
        }
        
        /// <summary>
        /// Returns a string for an int id. The cast after InvokeBoxed is a reference cast, so a
        /// null result comes back as null rather than throwing.
        /// </summary>
        public static string getDisplayMode(int id)
        {
            return (System.String)INTERNAL_getDisplayMode642032.InvokeBoxed(typeof(System.String), null, new System.Object[] { (System.Int32)id });
        }
        
        /// <summary>
        /// The count comes back as uint, while getDisplayMode takes an int id. A loop over ids
        /// needs a conversion, and a count above 2147483647 would wrap negative under an unchecked
        /// cast to int.
        /// </summary>
        public static uint getDisplayModeCount()
        {
            // Passes null in place of an argument array because the native method takes no
            // parameters. Unboxing to UInt32 throws if the result is null or is boxed as another
            // type.
            return (System.UInt32)INTERNAL_getDisplayModeCount642033.InvokeBoxed(typeof(System.UInt32), null, null);
        }
        
        /// <summary>
        /// Name lookup by int id. It follows the same string-returning pattern as getDisplayMode.
        /// </summary>
        public static string getDisplayName(int id)
        {
            return (System.String)INTERNAL_getDisplayName642034.InvokeBoxed(typeof(System.String), null, new System.Object[] { (System.Int32)id });
        }
        
        /// <summary>
        /// Like getDisplayModeCount, this returns uint while its companion lookup takes an int id.
        /// </summary>
        public static uint getDisplayNameCount()
        {
            return (System.UInt32)INTERNAL_getDisplayNameCount642035.InvokeBoxed(typeof(System.UInt32), null, null);
        }
        
        /// <summary>
        /// The WindowsOrder variant of the name lookup. It shares getDisplayName's parameter and
        /// result types but calls its own handle.
        /// </summary>
        public static string getDisplayNameWindowsOrder(int id)
        {
            return (System.String)INTERNAL_getDisplayNameWindowsOrder642036.InvokeBoxed(typeof(System.String), null, new System.Object[] { (System.Int32)id });
        }
        
        /// <summary>
        /// Both the argument and the result are via.render.layer.Output. The layer is passed
        /// without a cast, and the result is cast back to the same type.
        /// </summary>
        public static via.render.layer.Output getOutputLayer(via.render.layer.Output layer)
        {
            return (via.render.layer.Output)INTERNAL_getOutputLayer642037.InvokeBoxed(typeof(via.render.layer.Output), null, new System.Object[] { layer });
        }
        
        /// <summary>
        /// Takes a uint index and returns a uint. Both directions are boxed and unboxed as UInt32.
        /// </summary>
        public static uint getPrimNumber(uint index)
        {
            return (System.UInt32)INTERNAL_getPrimNumber642038.InvokeBoxed(typeof(System.UInt32), null, new System.Object[] { (System.UInt32)index });
        }
        
        /// <summary>
        /// Reads one ray tracing parameter. The index is an int and the value a uint, the same
        /// types setRayTracingParams writes.
        /// </summary>
        public static uint getRayTracingParams(int index)
        {
            return (System.UInt32)INTERNAL_getRayTracingParams642039.InvokeBoxed(typeof(System.UInt32), null, new System.Object[] { (System.Int32)index });
        }
        
        /// <summary>
        /// Returns a single float by int index. getUserGlobalParamSlot returns a whole Float4 per
        /// index instead.
        /// </summary>
        public static float getUserGlobalParam(int index)
        {
            return (System.Single)INTERNAL_getUserGlobalParam642040.InvokeBoxed(typeof(System.Single), null, new System.Object[] { (System.Int32)index });
        }
        
        /// <summary>
        /// Returns a via.Float4 for an int index. The value can be passed unchanged to
        /// setUserGlobalParamSlot.
        /// </summary>
        public static Float4 getUserGlobalParamSlot(int index)
        {
            return (via.Float4)INTERNAL_getUserGlobalParamSlot642041.InvokeBoxed(typeof(via.Float4), null, new System.Object[] { (System.Int32)index });
        }
        
        /// <summary>
        /// The slot count is an int. setUserGlobalParamSlotCount takes the same type, so a value
        /// read here can be written back without a conversion.
        /// </summary>
        public static int getUserGlobalParamSlotCount()
        {
            return (System.Int32)INTERNAL_getUserGlobalParamSlotCount642042.InvokeBoxed(typeof(System.Int32), null, null);
        }
        
        /// <summary>
        /// A static, argument-free query that can be called at any point after the type initializer
        /// has run. Unboxing its result to Boolean throws if the native call yields null.
        /// </summary>
        public static bool hasInstance()
        {
            return (System.Boolean)INTERNAL_hasInstance642043.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        
        /// <summary>
        /// Argument-free bool query, unboxed to Boolean.
        /// </summary>
        public static bool is4BitsUserStencilEnable()
        {
            return (System.Boolean)INTERNAL_is4BitsUserStencilEnable642044.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        
        /// <summary>
        /// crc is passed through as a boxed UInt32. Nothing in this method computes it, so the
        /// caller has to supply it.
        /// </summary>
        public static bool isGlobalResource(uint crc)
        {
            return (System.Boolean)INTERNAL_isGlobalResource642045.InvokeBoxed(typeof(System.Boolean), null, new System.Object[] { (System.UInt32)crc });
        }
        
        /// <summary>
        /// Moves the window using an int id. There is no result to read, so it uses Invoke.
        /// </summary>
        public static void moveWindowToDisplay(int id)
        {
            INTERNAL_moveWindowToDisplay642046.Invoke(null, new System.Object[] { (System.Int32)id });
        }
        
        /// <summary>
        /// Uses the same int id type as getDisplayNameWindowsOrder, but calls its own native
        /// method.
        /// </summary>
        public static void moveWindowToDisplayWindowsOrder(int id)
        {
            INTERNAL_moveWindowToDisplayWindowsOrder642047.Invoke(null, new System.Object[] { (System.Int32)id });
        }
        
        /// <summary>
        /// Write-only: this type has no getter that returns the maximum size back.
        /// </summary>
        public static void setLodMaximumSize(float size)
        {
            INTERNAL_setLodMaximumSize642048.Invoke(null, new System.Object[] { (System.Single)size });
        }
        
        /// <summary>
        /// The minimum-size counterpart. It is also write-only and takes a single float.
        /// </summary>
        public static void setLodMinimumSize(float size)
        {
            INTERNAL_setLodMinimumSize642049.Invoke(null, new System.Object[] { (System.Single)size });
        }
        
        /// <summary>
        /// Writes a uint value at an int index. The argument array holds the index first and the
        /// value second, matching setRayTracingParams(System.Int32, System.UInt32).
        /// </summary>
        public static void setRayTracingParams(int index, uint value)
        {
            INTERNAL_setRayTracingParams642050.Invoke(null, new System.Object[] { (System.Int32)index, (System.UInt32)value });
        }
        
        /// <summary>
        /// Writes one float at an int index, the single-value form of the slot setter below.
        /// </summary>
        public static void setUserGlobalParam(int index, float value)
        {
            INTERNAL_setUserGlobalParam642051.Invoke(null, new System.Object[] { (System.Int32)index, (System.Single)value });
        }
        
        /// <summary>
        /// Writes a Float4 into the slot at the given index. The cast to via.Float4 matches the
        /// parameter type that was resolved.
        /// </summary>
        public static void setUserGlobalParamSlot(int index, Float4 value)
        {
            INTERNAL_setUserGlobalParamSlot642052.Invoke(null, new System.Object[] { (System.Int32)index, (via.Float4)value });
        }
        
        /// <summary>
        /// The parameter v0 is boxed as Int32 and passed to setUserGlobalParamSlotCount.
        /// </summary>
        public static void setUserGlobalParamSlotCount(int v0)
        {
            INTERNAL_setUserGlobalParamSlotCount642053.Invoke(null, new System.Object[] { (System.Int32)v0 });
        }
        
        /// <summary>
        /// The first of four argument-free bool queries. Each one makes a fresh native call.
        /// </summary>
        public static bool useAdaptiveZCull()
        {
            return (System.Boolean)INTERNAL_useAdaptiveZCull642054.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        
        /// <summary>
        /// Argument-free bool query; its result is unboxed to Boolean.
        /// </summary>
        public static bool useDecalNoPreTransform()
        {
            return (System.Boolean)INTERNAL_useDecalNoPreTransform642055.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        
        /// <summary>
        /// Argument-free bool query with the same shape as the other use* methods.
        /// </summary>
        public static bool useLegacyTextureMipBias()
        {
            return (System.Boolean)INTERNAL_useLegacyTextureMipBias642056.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        
        /// <summary>
        /// Last of the four use* queries.
        /// </summary>
        public static bool useZCullStore()
        {
            return (System.Boolean)INTERNAL_useZCullStore642057.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        
        /// <summary>
        /// Read-only property. Its result is unboxed to the via.render.RenderDeviceAPI enum.
        /// </summary>
        public static RenderDeviceAPI API
        {
            get
            {
                return (via.render.RenderDeviceAPI)INTERNAL_API642058.InvokeBoxed(typeof(via.render.RenderDeviceAPI), null, null);
            }
        }
        
        /// <summary>
        /// The only UInt64 result in this type. The VRAM and memory totals below use signed Int64
        /// instead.
        /// </summary>
        public static ulong DriverVersion
        {
            get
            {
                return (System.UInt64)INTERNAL_DriverVersion642059.InvokeBoxed(typeof(System.UInt64), null, null);
            }
        }
        
        /// <summary>
        /// Read-only uint. Every read makes a new native call, so two reads in a row may differ.
        /// </summary>
        public static uint RemainingShaderWarming
        {
            get
            {
                return (System.UInt32)INTERNAL_RemainingShaderWarming642060.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// Returns a uint rather than a bool, so callers get a number, not a flag.
        /// </summary>
        public static uint ShaderFlushed
        {
            get
            {
                return (System.UInt32)INTERNAL_ShaderFlushed642061.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// Read-only uint frame value. If a caller subtracts two readings, unchecked uint
        /// arithmetic wraps: 2 minus 4294967295 gives 3.
        /// </summary>
        public static uint RenderFrame
        {
            get
            {
                return (System.UInt32)INTERNAL_RenderFrame642062.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// Another uint frame getter on its own handle, read independently of RenderFrame.
        /// </summary>
        public static uint SafeRenderFrame
        {
            get
            {
                return (System.UInt32)INTERNAL_SafeRenderFrame642063.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// A third read-only uint frame value, with the same wraparound arithmetic as RenderFrame.
        /// </summary>
        public static uint ProtectFrame
        {
            get
            {
                return (System.UInt32)INTERNAL_ProtectFrame642064.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// Read-only float, unboxed as Single.
        /// </summary>
        public static float RenderTime
        {
            get
            {
                return (System.Single)INTERNAL_RenderTime642065.InvokeBoxed(typeof(System.Single), null, null);
            }
        }
        
        /// <summary>
        /// A read-write flag. Get and set go through two separate handles, and no value is cached
        /// on the C# side, so each read makes a fresh native call.
        /// </summary>
        public static bool PauseEnvironmentTimeEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_PauseEnvironmentTimeEnable642066.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                // The setter boxes the property's implicit value parameter as Boolean into a
                // one-element array.
                INTERNAL_PauseEnvironmentTimeEnable642067.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the same get/set shape as PauseEnvironmentTimeEnable.
        /// </summary>
        public static bool AffectedGlobalSpeedEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_AffectedGlobalSpeedEnable642068.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_AffectedGlobalSpeedEnable642069.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// Read-only uint, unboxed as UInt32.
        /// </summary>
        public static uint TimeMilliSecond
        {
            get
            {
                return (System.UInt32)INTERNAL_TimeMilliSecond642070.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// Returns the nested WrappedArrayContainer_UserGlobalParamSlot interface, which gives
        /// list-style access to Float4 slots.
        /// </summary>
        public static via.render.Renderer.WrappedArrayContainer_UserGlobalParamSlot UserGlobalParamSlot
        {
            get
            {
                return (via.render.Renderer.WrappedArrayContainer_UserGlobalParamSlot)INTERNAL_UserGlobalParamSlot642071.InvokeBoxed(typeof(via.render.Renderer.WrappedArrayContainer_UserGlobalParamSlot), null, null);
            }
        }
        
        /// <summary>
        /// Reads or writes all user global params at once as a via.Float4x4. The setter passes the
        /// value uncast.
        /// </summary>
        public static Float4x4 AllUserGlobalParams
        {
            get
            {
                return (via.Float4x4)INTERNAL_AllUserGlobalParams642072.InvokeBoxed(typeof(via.Float4x4), null, null);
            }
            set
            {
                INTERNAL_AllUserGlobalParams642073.Invoke(null, new System.Object[] { value });
            }
        }
        
        /// <summary>
        /// Reads or writes a via.Float4. Its setter calls a different native method from the
        /// per-index setters above.
        /// </summary>
        public static Float4 UserGlobalParams
        {
            get
            {
                return (via.Float4)INTERNAL_UserGlobalParams642074.InvokeBoxed(typeof(via.Float4), null, null);
            }
            set
            {
                // The value is boxed without a cast because it already has the parameter type,
                // via.Float4.
                INTERNAL_UserGlobalParams642075.Invoke(null, new System.Object[] { value });
            }
        }
        
        /// <summary>
        /// A read-write bool backed by get_VrVideoMode and set_VrVideoMode.
        /// </summary>
        public static bool VrVideoMode
        {
            get
            {
                return (System.Boolean)INTERNAL_VrVideoMode642076.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_VrVideoMode642077.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with its own get/set handle pair.
        /// </summary>
        public static bool Vr2dDisplay
        {
            get
            {
                return (System.Boolean)INTERNAL_Vr2dDisplay642078.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_Vr2dDisplay642079.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool. GazeFrType below holds the matching enum setting as a separate
        /// property.
        /// </summary>
        public static bool GazeFrEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_GazeFrEnable642080.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_GazeFrEnable642081.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// The property type and the enum share the name GazeFrType. The casts spell out
        /// via.render.GazeFrType to name the enum.
        /// </summary>
        public static GazeFrType GazeFrType
        {
            get
            {
                return (via.render.GazeFrType)INTERNAL_GazeFrType642082.InvokeBoxed(typeof(via.render.GazeFrType), null, null);
            }
            set
            {
                INTERNAL_GazeFrType642083.Invoke(null, new System.Object[] { (via.render.GazeFrType)value });
            }
        }
        
        /// <summary>
        /// The C# type is via.render.HMDResolutionType, while the property name adds Multi.
        /// </summary>
        public static HMDResolutionType HMDMultiResolutionType
        {
            get
            {
                return (via.render.HMDResolutionType)INTERNAL_HMDMultiResolutionType642084.InvokeBoxed(typeof(via.render.HMDResolutionType), null, null);
            }
            set
            {
                INTERNAL_HMDMultiResolutionType642085.Invoke(null, new System.Object[] { (via.render.HMDResolutionType)value });
            }
        }
        
        /// <summary>
        /// Reads and writes the via.render.WindowMode enum. FullScreenMode below is a separate
        /// bool.
        /// </summary>
        public static WindowMode WindowMode
        {
            get
            {
                return (via.render.WindowMode)INTERNAL_WindowMode642086.InvokeBoxed(typeof(via.render.WindowMode), null, null);
            }
            set
            {
                INTERNAL_WindowMode642087.Invoke(null, new System.Object[] { (via.render.WindowMode)value });
            }
        }
        
        /// <summary>
        /// A via.vec2 read and written through two handles. The setter boxes the struct directly.
        /// </summary>
        public static vec2 NormalWindowResolution
        {
            get
            {
                return (via.vec2)INTERNAL_NormalWindowResolution642088.InvokeBoxed(typeof(via.vec2), null, null);
            }
            set
            {
                INTERNAL_NormalWindowResolution642089.Invoke(null, new System.Object[] { value });
            }
        }
        
        /// <summary>
        /// A read-write bool that is separate from WindowMode. Setting one does not touch the
        /// other's handle.
        /// </summary>
        public static bool FullScreenMode
        {
            get
            {
                return (System.Boolean)INTERNAL_FullScreenMode642090.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_FullScreenMode642091.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// An int, not an enum, for the full screen display mode.
        /// </summary>
        public static int FullScreenDisplayMode
        {
            get
            {
                return (System.Int32)INTERNAL_FullScreenDisplayMode642092.InvokeBoxed(typeof(System.Int32), null, null);
            }
            set
            {
                INTERNAL_FullScreenDisplayMode642093.Invoke(null, new System.Object[] { (System.Int32)value });
            }
        }
        
        /// <summary>
        /// Read-only. Returns the nested string container rather than a copy into a C# array.
        /// </summary>
        public static via.render.Renderer.WrappedArrayContainer_DisplayMode DisplayMode
        {
            get
            {
                return (via.render.Renderer.WrappedArrayContainer_DisplayMode)INTERNAL_DisplayMode642094.InvokeBoxed(typeof(via.render.Renderer.WrappedArrayContainer_DisplayMode), null, null);
            }
        }
        
        /// <summary>
        /// Read-only access to the names through the nested string container of the same shape.
        /// </summary>
        public static via.render.Renderer.WrappedArrayContainer_DisplayName DisplayName
        {
            get
            {
                return (via.render.Renderer.WrappedArrayContainer_DisplayName)INTERNAL_DisplayName642095.InvokeBoxed(typeof(via.render.Renderer.WrappedArrayContainer_DisplayName), null, null);
            }
        }
        
        /// <summary>
        /// A uint id. The display lookup methods above take int ids, so passing this value to them
        /// needs a conversion.
        /// </summary>
        public static uint CurrentDisplayId
        {
            get
            {
                return (System.UInt32)INTERNAL_CurrentDisplayId642096.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// Read-only via.Size unboxed from the native result.
        /// </summary>
        public static Size ConnectedDisplaySize
        {
            get
            {
                return (via.Size)INTERNAL_ConnectedDisplaySize642097.InvokeBoxed(typeof(via.Size), null, null);
            }
        }
        
        /// <summary>
        /// A read-only bool with no setter in this type.
        /// </summary>
        public static bool RayTracingSupport
        {
            get
            {
                return (System.Boolean)INTERNAL_RayTracingSupport642098.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        /// <summary>
        /// A read-only bool with no setter in this type.
        /// </summary>
        public static bool VRSEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_VRSEnable642099.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        /// <summary>
        /// A read-write uint. Its setter boxes the value as UInt32.
        /// </summary>
        public static uint SyncInterval
        {
            get
            {
                return (System.UInt32)INTERNAL_SyncInterval642100.InvokeBoxed(typeof(System.UInt32), null, null);
            }
            set
            {
                INTERNAL_SyncInterval642101.Invoke(null, new System.Object[] { (System.UInt32)value });
            }
        }
        
        /// <summary>
        /// A read-write bool resolved separately from SyncInterval.
        /// </summary>
        public static bool VSync
        {
            get
            {
                return (System.Boolean)INTERNAL_VSync642102.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_VSync642103.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool backed by the VariableRefreshRate handle pair.
        /// </summary>
        public static bool VariableRefreshRate
        {
            get
            {
                return (System.Boolean)INTERNAL_VariableRefreshRate642104.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_VariableRefreshRate642105.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool. Its getter and setter each use their own handle.
        /// </summary>
        public static bool DoubledBuffer
        {
            get
            {
                return (System.Boolean)INTERNAL_DoubledBuffer642106.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_DoubledBuffer642107.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool MulticoreTask
        {
            get
            {
                return (System.Boolean)INTERNAL_MulticoreTask642108.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_MulticoreTask642109.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool ParallelExecute
        {
            get
            {
                return (System.Boolean)INTERNAL_ParallelExecute642110.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_ParallelExecute642111.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool ParallelCommandSort
        {
            get
            {
                return (System.Boolean)INTERNAL_ParallelCommandSort642112.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_ParallelCommandSort642113.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool. It is resolved apart from DelayRenderEnable below.
        /// </summary>
        public static bool DelayRenderFinishEventEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_DelayRenderFinishEventEnable642114.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_DelayRenderFinishEventEnable642115.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool DelayRenderEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_DelayRenderEnable642116.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_DelayRenderEnable642117.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool, the first of several shadow-named flags.
        /// </summary>
        public static bool ShadowCacheEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_ShadowCacheEnable642118.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_ShadowCacheEnable642119.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool SSTCullingEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_SSTCullingEnable642120.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_SSTCullingEnable642121.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool DynamicShadowEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_DynamicShadowEnable642122.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_DynamicShadowEnable642123.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool SwingOnShadowEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_SwingOnShadowEnable642124.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_SwingOnShadowEnable642125.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool UserVertexShaderOnShadowEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_UserVertexShaderOnShadowEnable642126.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_UserVertexShaderOnShadowEnable642127.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool PreTransformEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_PreTransformEnable642128.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_PreTransformEnable642129.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool. SwingUpdate below is a distinct property with its own handles.
        /// </summary>
        public static bool SwingEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_SwingEnable642130.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_SwingEnable642131.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool SwingUpdate
        {
            get
            {
                return (System.Boolean)INTERNAL_SwingUpdate642132.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_SwingUpdate642133.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool DetailPerformanceMarker
        {
            get
            {
                return (System.Boolean)INTERNAL_DetailPerformanceMarker642134.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_DetailPerformanceMarker642135.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool AsyncEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_AsyncEnable642136.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_AsyncEnable642137.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool that enables the feature. SmallObjectCullingRatio below holds the
        /// float setting.
        /// </summary>
        public static bool SmallObjectCullingEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_SmallObjectCullingEnable642138.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_SmallObjectCullingEnable642139.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write float, boxed and unboxed as Single.
        /// </summary>
        public static float SmallObjectCullingRatio
        {
            get
            {
                return (System.Single)INTERNAL_SmallObjectCullingRatio642140.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_SmallObjectCullingRatio642141.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write bool. The Statistics property further down is read-only and typed
        /// via.render.Statistics.
        /// </summary>
        public static bool StatisticsEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_StatisticsEnable642142.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_StatisticsEnable642143.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// Reads and writes via.render.InterporateResolve under the property name Deinterleave.
        /// </summary>
        public static InterporateResolve Deinterleave
        {
            get
            {
                return (via.render.InterporateResolve)INTERNAL_Deinterleave642144.InvokeBoxed(typeof(via.render.InterporateResolve), null, null);
            }
            set
            {
                INTERNAL_Deinterleave642145.Invoke(null, new System.Object[] { (via.render.InterporateResolve)value });
            }
        }
        
        /// <summary>
        /// Read-only. Unboxes to via.render.Statistics on every access.
        /// </summary>
        public static Statistics Statistics
        {
            get
            {
                return (via.render.Statistics)INTERNAL_Statistics642146.InvokeBoxed(typeof(via.render.Statistics), null, null);
            }
        }
        
        /// <summary>
        /// Read-only string. A null native result passes through the reference cast as null.
        /// </summary>
        public static string GraphicsBoardDesc
        {
            get
            {
                return (System.String)INTERNAL_GraphicsBoardDesc642147.InvokeBoxed(typeof(System.String), null, null);
            }
        }
        
        /// <summary>
        /// A uint figure whose largest value is 4294967295. UsedVramSize64 below returns the same
        /// kind of reading as a long.
        /// </summary>
        public static uint UsedVramSize
        {
            get
            {
                return (System.UInt32)INTERNAL_UsedVramSize642148.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// The 32-bit figure, limited to 4294967295 by its uint type.
        /// </summary>
        public static uint VramSize
        {
            get
            {
                return (System.UInt32)INTERNAL_VramSize642149.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// A signed Int64 getter. It can hold values above the 4294967295 limit of the uint
        /// version.
        /// </summary>
        public static long UsedVramSize64
        {
            get
            {
                return (System.Int64)INTERNAL_UsedVramSize64642150.InvokeBoxed(typeof(System.Int64), null, null);
            }
        }
        
        /// <summary>
        /// The wide counterpart of VramSize, also unboxed as Int64.
        /// </summary>
        public static long VramSize64
        {
            get
            {
                return (System.Int64)INTERNAL_VramSize64642151.InvokeBoxed(typeof(System.Int64), null, null);
            }
        }
        
        /// <summary>
        /// Read-only Int64 total.
        /// </summary>
        public static long TotalPlacedMemorySize
        {
            get
            {
                return (System.Int64)INTERNAL_TotalPlacedMemorySize642152.InvokeBoxed(typeof(System.Int64), null, null);
            }
        }
        
        /// <summary>
        /// Read-only Int64 total, with the name spelled as it is in the native accessor.
        /// </summary>
        public static long TotalCommitedMemorySize
        {
            get
            {
                return (System.Int64)INTERNAL_TotalCommitedMemorySize642153.InvokeBoxed(typeof(System.Int64), null, null);
            }
        }
        
        /// <summary>
        /// A read-only bool with no setter in this type.
        /// </summary>
        public static bool DefaultMeshDrawDepthOcclusion
        {
            get
            {
                return (System.Boolean)INTERNAL_DefaultMeshDrawDepthOcclusion642154.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        /// <summary>
        /// A read-write uint. Its setter casts the value to UInt32 for the argument array.
        /// </summary>
        public static uint TextureLoadLevelBias
        {
            get
            {
                return (System.UInt32)INTERNAL_TextureLoadLevelBias642155.InvokeBoxed(typeof(System.UInt32), null, null);
            }
            set
            {
                INTERNAL_TextureLoadLevelBias642156.Invoke(null, new System.Object[] { (System.UInt32)value });
            }
        }
        
        /// <summary>
        /// A read-write uint, resolved separately from TextureLoadLevelBias.
        /// </summary>
        public static uint TextureLoadLevelCutBias
        {
            get
            {
                return (System.UInt32)INTERNAL_TextureLoadLevelCutBias642157.InvokeBoxed(typeof(System.UInt32), null, null);
            }
            set
            {
                INTERNAL_TextureLoadLevelCutBias642158.Invoke(null, new System.Object[] { (System.UInt32)value });
            }
        }
        
        /// <summary>
        /// Read-only via.render.GlobalLodSettings. The setLodMaximumSize and setLodMinimumSize
        /// methods are separate calls.
        /// </summary>
        public static GlobalLodSettings LodSettings
        {
            get
            {
                return (via.render.GlobalLodSettings)INTERNAL_LodSettings642159.InvokeBoxed(typeof(via.render.GlobalLodSettings), null, null);
            }
        }
        
        /// <summary>
        /// A read-write float backed by two Single-typed handles.
        /// </summary>
        public static float DefaultShadowLodBias
        {
            get
            {
                return (System.Single)INTERNAL_DefaultShadowLodBias642160.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_DefaultShadowLodBias642161.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool DisableLod
        {
            get
            {
                return (System.Boolean)INTERNAL_DisableLod642162.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_DisableLod642163.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool DisableStreamingTexture
        {
            get
            {
                return (System.Boolean)INTERNAL_DisableStreamingTexture642164.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_DisableStreamingTexture642165.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write float, boxed as Single on set.
        /// </summary>
        public static float Fov
        {
            get
            {
                return (System.Single)INTERNAL_Fov642166.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_Fov642167.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write float with the standard getter/setter shape.
        /// </summary>
        public static float ImageQualityRate
        {
            get
            {
                return (System.Single)INTERNAL_ImageQualityRate642168.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_ImageQualityRate642169.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write bool. RangeCompression below holds the float value as a separate property.
        /// </summary>
        public static bool AutoRangeCompression
        {
            get
            {
                return (System.Boolean)INTERNAL_AutoRangeCompression642170.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_AutoRangeCompression642171.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write float with its own handle pair.
        /// </summary>
        public static float RangeCompression
        {
            get
            {
                return (System.Single)INTERNAL_RangeCompression642172.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_RangeCompression642173.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// The property shares its name with the enum type via.render.AutoExposureHistogramMode.
        /// The casts name the enum in full.
        /// </summary>
        public static AutoExposureHistogramMode AutoExposureHistogramMode
        {
            get
            {
                return (via.render.AutoExposureHistogramMode)INTERNAL_AutoExposureHistogramMode642174.InvokeBoxed(typeof(via.render.AutoExposureHistogramMode), null, null);
            }
            set
            {
                INTERNAL_AutoExposureHistogramMode642175.Invoke(null, new System.Object[] { (via.render.AutoExposureHistogramMode)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool FXAAEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_FXAAEnable642176.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_FXAAEnable642177.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// Reads and writes the nested enum via.render.layer.Transparent.ReducedTransparentBuffer.
        /// Both casts use the full nested name.
        /// </summary>
        public static via.render.layer.Transparent.ReducedTransparentBuffer ReducedTransparentBuffer
        {
            get
            {
                return (via.render.layer.Transparent.ReducedTransparentBuffer)INTERNAL_ReducedTransparentBuffer642178.InvokeBoxed(typeof(via.render.layer.Transparent.ReducedTransparentBuffer), null, null);
            }
            set
            {
                INTERNAL_ReducedTransparentBuffer642179.Invoke(null, new System.Object[] { (via.render.layer.Transparent.ReducedTransparentBuffer)value });
            }
        }
        
        /// <summary>
        /// A read-write uint. The value is boxed as UInt32 on set.
        /// </summary>
        public static uint RenderTargetCompressKiBPerFrame
        {
            get
            {
                return (System.UInt32)INTERNAL_RenderTargetCompressKiBPerFrame642180.InvokeBoxed(typeof(System.UInt32), null, null);
            }
            set
            {
                INTERNAL_RenderTargetCompressKiBPerFrame642181.Invoke(null, new System.Object[] { (System.UInt32)value });
            }
        }
        
        /// <summary>
        /// Read-only. Returns via.render.RenderConfig and offers no setter.
        /// </summary>
        public static RenderConfig RenderConfig
        {
            get
            {
                return (via.render.RenderConfig)INTERNAL_RenderConfig642182.InvokeBoxed(typeof(via.render.RenderConfig), null, null);
            }
        }
        
        /// <summary>
        /// A read-write float with the standard getter/setter shape.
        /// </summary>
        public static float MaxOverdraw
        {
            get
            {
                return (System.Single)INTERNAL_MaxOverdraw642183.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_MaxOverdraw642184.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write float. GammaForHDR below is a distinct property.
        /// </summary>
        public static float Gamma
        {
            get
            {
                return (System.Single)INTERNAL_Gamma642185.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_Gamma642186.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write enum. OutputLimitConfigRect, OutputLowerLimit and OutputUpperLimit follow
        /// as separate properties.
        /// </summary>
        public static OutputLimitConfigMode OutputLimitConfigMode
        {
            get
            {
                return (via.render.OutputLimitConfigMode)INTERNAL_OutputLimitConfigMode642187.InvokeBoxed(typeof(via.render.OutputLimitConfigMode), null, null);
            }
            set
            {
                INTERNAL_OutputLimitConfigMode642188.Invoke(null, new System.Object[] { (via.render.OutputLimitConfigMode)value });
            }
        }
        
        /// <summary>
        /// A via.Rect read and written as is. The setter boxes it without a cast.
        /// </summary>
        public static Rect OutputLimitConfigRect
        {
            get
            {
                return (via.Rect)INTERNAL_OutputLimitConfigRect642189.InvokeBoxed(typeof(via.Rect), null, null);
            }
            set
            {
                INTERNAL_OutputLimitConfigRect642190.Invoke(null, new System.Object[] { value });
            }
        }
        
        /// <summary>
        /// A read-write float. Nothing on the C# side keeps it below OutputUpperLimit.
        /// </summary>
        public static float OutputLowerLimit
        {
            get
            {
                return (System.Single)INTERNAL_OutputLowerLimit642191.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_OutputLowerLimit642192.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write float with the standard getter/setter shape.
        /// </summary>
        public static float OutputUpperLimit
        {
            get
            {
                return (System.Single)INTERNAL_OutputUpperLimit642193.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_OutputUpperLimit642194.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write property typed via.render.PQCurve. Its setter casts to that type before
        /// boxing.
        /// </summary>
        public static PQCurve PQCurve
        {
            get
            {
                return (via.render.PQCurve)INTERNAL_PQCurve642195.InvokeBoxed(typeof(via.render.PQCurve), null, null);
            }
            set
            {
                INTERNAL_PQCurve642196.Invoke(null, new System.Object[] { (via.render.PQCurve)value });
            }
        }
        
        /// <summary>
        /// A read-only bool on its own handle.
        /// </summary>
        public static bool HDRDisplayConnected
        {
            get
            {
                return (System.Boolean)INTERNAL_HDRDisplayConnected642197.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        /// <summary>
        /// A read-only bool. Its handle is separate from HDRDisplayConnected even though the names
        /// differ by two letters.
        /// </summary>
        public static bool HDRDisplayConnect
        {
            get
            {
                return (System.Boolean)INTERNAL_HDRDisplayConnect642198.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        /// <summary>
        /// A read-write bool. HDRDisplayModeEnable below is a distinct property.
        /// </summary>
        public static bool HDRMode
        {
            get
            {
                return (System.Boolean)INTERNAL_HDRMode642199.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_HDRMode642200.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool HDRDisplayModeEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_HDRDisplayModeEnable642201.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_HDRDisplayModeEnable642202.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool DisplayMappingEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_DisplayMappingEnable642203.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_DisplayMappingEnable642204.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write float with the standard getter/setter shape.
        /// </summary>
        public static float WhitePaperNits
        {
            get
            {
                return (System.Single)INTERNAL_WhitePaperNits642205.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_WhitePaperNits642206.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write float on its own handles, separate from Gamma.
        /// </summary>
        public static float GammaForHDR
        {
            get
            {
                return (System.Single)INTERNAL_GammaForHDR642207.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_GammaForHDR642208.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write float with the standard getter/setter shape.
        /// </summary>
        public static float SoftShoulder
        {
            get
            {
                return (System.Single)INTERNAL_SoftShoulder642209.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_SoftShoulder642210.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write float. The wrapper applies no ordering against DisplayMinNits.
        /// </summary>
        public static float DisplayMaxNits
        {
            get
            {
                return (System.Single)INTERNAL_DisplayMaxNits642211.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_DisplayMaxNits642212.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write float with the standard getter/setter shape.
        /// </summary>
        public static float DisplayMinNits
        {
            get
            {
                return (System.Single)INTERNAL_DisplayMinNits642213.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_DisplayMinNits642214.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool AdjustDisplayMaxNitsMode
        {
            get
            {
                return (System.Boolean)INTERNAL_AdjustDisplayMaxNitsMode642215.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_AdjustDisplayMaxNitsMode642216.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A via.Rect read and written unchanged.
        /// </summary>
        public static Rect StandardMaxNitsRect
        {
            get
            {
                return (via.Rect)INTERNAL_StandardMaxNitsRect642217.InvokeBoxed(typeof(via.Rect), null, null);
            }
            set
            {
                INTERNAL_StandardMaxNitsRect642218.Invoke(null, new System.Object[] { value });
            }
        }
        
        /// <summary>
        /// A via.Rect pair on its own handles, separate from StandardMaxNitsRect.
        /// </summary>
        public static Rect DisplayMaxNitsRect
        {
            get
            {
                return (via.Rect)INTERNAL_DisplayMaxNitsRect642219.InvokeBoxed(typeof(via.Rect), null, null);
            }
            set
            {
                INTERNAL_DisplayMaxNitsRect642220.Invoke(null, new System.Object[] { value });
            }
        }
        
        /// <summary>
        /// A read-write bool. The rectangle and the four edge floats below are separate properties.
        /// </summary>
        public static bool DrawMDROutRange
        {
            get
            {
                return (System.Boolean)INTERNAL_DrawMDROutRange642221.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_DrawMDROutRange642222.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A via.Rect, read and written independently of the four DrawMDROutRange edge properties.
        /// </summary>
        public static Rect MDROutRangeRect
        {
            get
            {
                return (via.Rect)INTERNAL_MDROutRangeRect642223.InvokeBoxed(typeof(via.Rect), null, null);
            }
            set
            {
                INTERNAL_MDROutRangeRect642224.Invoke(null, new System.Object[] { value });
            }
        }
        
        /// <summary>
        /// One of four float edge values, each with its own get and set handle.
        /// </summary>
        public static float DrawMDROutRangeMinX
        {
            get
            {
                return (System.Single)INTERNAL_DrawMDROutRangeMinX642225.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_DrawMDROutRangeMinX642226.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A float edge value with its own handle pair.
        /// </summary>
        public static float DrawMDROutRangeMaxX
        {
            get
            {
                return (System.Single)INTERNAL_DrawMDROutRangeMaxX642227.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_DrawMDROutRangeMaxX642228.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A float edge value with its own handle pair.
        /// </summary>
        public static float DrawMDROutRangeMinY
        {
            get
            {
                return (System.Single)INTERNAL_DrawMDROutRangeMinY642229.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_DrawMDROutRangeMinY642230.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// The last of the four edge floats.
        /// </summary>
        public static float DrawMDROutRangeMaxY
        {
            get
            {
                return (System.Single)INTERNAL_DrawMDROutRangeMaxY642231.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_DrawMDROutRangeMaxY642232.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write float with the standard getter/setter shape.
        /// </summary>
        public static float ShaderTimerScale
        {
            get
            {
                return (System.Single)INTERNAL_ShaderTimerScale642233.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_ShaderTimerScale642234.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// The property shares its name with the enum type via.render.ColorSpace. Both casts name
        /// the enum in full.
        /// </summary>
        public static ColorSpace ColorSpace
        {
            get
            {
                return (via.render.ColorSpace)INTERNAL_ColorSpace642235.InvokeBoxed(typeof(via.render.ColorSpace), null, null);
            }
            set
            {
                INTERNAL_ColorSpace642236.Invoke(null, new System.Object[] { (via.render.ColorSpace)value });
            }
        }
        
        /// <summary>
        /// A read-only bool. is4BitsUserStencilEnable is a separate method with its own handle.
        /// </summary>
        public static bool StencilEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_StencilEnable642237.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        /// <summary>
        /// A read-only bool with no setter in this type.
        /// </summary>
        public static bool ObjectIDBufferEnable
        {
            get
            {
                return (System.Boolean)INTERNAL_ObjectIDBufferEnable642238.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        /// <summary>
        /// A read-write float, the first of three BreakingPBR values.
        /// </summary>
        public static float BreakingPBRSpecularIntensity
        {
            get
            {
                return (System.Single)INTERNAL_BreakingPBRSpecularIntensity642239.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_BreakingPBRSpecularIntensity642240.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write float with its own handle pair.
        /// </summary>
        public static float BreakingPBRIBLReflectanceBias
        {
            get
            {
                return (System.Single)INTERNAL_BreakingPBRIBLReflectanceBias642241.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_BreakingPBRIBLReflectanceBias642242.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// A read-write float with its own handle pair.
        /// </summary>
        public static float BreakingPBRIBLIntensity
        {
            get
            {
                return (System.Single)INTERNAL_BreakingPBRIBLIntensity642243.InvokeBoxed(typeof(System.Single), null, null);
            }
            set
            {
                INTERNAL_BreakingPBRIBLIntensity642244.Invoke(null, new System.Object[] { (System.Single)value });
            }
        }
        
        /// <summary>
        /// Read-only via.render.LightSourceModel.
        /// </summary>
        public static LightSourceModel LightSourceModel
        {
            get
            {
                return (via.render.LightSourceModel)INTERNAL_LightSourceModel642245.InvokeBoxed(typeof(via.render.LightSourceModel), null, null);
            }
        }
        
        /// <summary>
        /// Read-only. Unboxes to _System.String_Array1D rather than a C# string array.
        /// </summary>
        public static _System.String_Array1D LightAttenuationPresetNames
        {
            get
            {
                return (_System.String_Array1D)INTERNAL_LightAttenuationPresetNames642246.InvokeBoxed(typeof(_System.String_Array1D), null, null);
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool OcclusionCullingCut
        {
            get
            {
                return (System.Boolean)INTERNAL_OcclusionCullingCut642247.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_OcclusionCullingCut642248.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-only bool with no setter in this type.
        /// </summary>
        public static bool GroupSwitch
        {
            get
            {
                return (System.Boolean)INTERNAL_GroupSwitch642249.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool NVNDebugBarrierAll
        {
            get
            {
                return (System.Boolean)INTERNAL_NVNDebugBarrierAll642250.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_NVNDebugBarrierAll642251.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool NVNIsolatedBatchRecord
        {
            get
            {
                return (System.Boolean)INTERNAL_NVNIsolatedBatchRecord642252.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_NVNIsolatedBatchRecord642253.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-only bool with no setter in this type.
        /// </summary>
        public static bool SwitchGroupEnd
        {
            get
            {
                return (System.Boolean)INTERNAL_SwitchGroupEnd642254.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        /// <summary>
        /// A read-only bool with no setter in this type.
        /// </summary>
        public static bool GroupApple
        {
            get
            {
                return (System.Boolean)INTERNAL_GroupApple642255.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool MetalFenceDisabled
        {
            get
            {
                return (System.Boolean)INTERNAL_MetalFenceDisabled642256.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_MetalFenceDisabled642257.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-only bool with no setter in this type.
        /// </summary>
        public static bool AppleGroupEnd
        {
            get
            {
                return (System.Boolean)INTERNAL_AppleGroupEnd642258.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool ConservativeVolumeOccludee
        {
            get
            {
                return (System.Boolean)INTERNAL_ConservativeVolumeOccludee642259.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_ConservativeVolumeOccludee642260.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-write uint, boxed as UInt32 on set.
        /// </summary>
        public static uint MaxWindNum
        {
            get
            {
                return (System.UInt32)INTERNAL_MaxWindNum642261.InvokeBoxed(typeof(System.UInt32), null, null);
            }
            set
            {
                INTERNAL_MaxWindNum642262.Invoke(null, new System.Object[] { (System.UInt32)value });
            }
        }
        
        /// <summary>
        /// A read-write uint with the standard getter/setter shape.
        /// </summary>
        public static uint RenderOutputIDCount
        {
            get
            {
                return (System.UInt32)INTERNAL_RenderOutputIDCount642263.InvokeBoxed(typeof(System.UInt32), null, null);
            }
            set
            {
                INTERNAL_RenderOutputIDCount642264.Invoke(null, new System.Object[] { (System.UInt32)value });
            }
        }
        
        /// <summary>
        /// A read-only bool with no setter in this type.
        /// </summary>
        public static bool IsChangedUserDevice
        {
            get
            {
                return (System.Boolean)INTERNAL_IsChangedUserDevice642265.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        public static @_.void___ DisplaySettingChanged
        {
            get
            {
                return (@_.void___)INTERNAL_DisplaySettingChanged642266.InvokeBoxed(typeof(@_.void___), null, null);
            }
            set
            {
                // The value goes into the argument array as is, matching
                // set_DisplaySettingChanged(void___).
                INTERNAL_DisplaySettingChanged642267.Invoke(null, new System.Object[] { value });
            }
        }
        
        /// <summary>
        /// Read-only enum, via.render.InterleaveSettingInitialValue.
        /// </summary>
        public static InterleaveSettingInitialValue InterleaveSettingInitialValue
        {
            get
            {
                return (via.render.InterleaveSettingInitialValue)INTERNAL_InterleaveSettingInitialValue642268.InvokeBoxed(typeof(via.render.InterleaveSettingInitialValue), null, null);
            }
        }
        
        /// <summary>
        /// Read-only enum, via.render.InterleaveConditionType.
        /// </summary>
        public static InterleaveConditionType InterleaveConditionType
        {
            get
            {
                return (via.render.InterleaveConditionType)INTERNAL_InterleaveConditionType642269.InvokeBoxed(typeof(via.render.InterleaveConditionType), null, null);
            }
        }
        
        /// <summary>
        /// A read-write bool. The property name keeps the spelling of its native accessors.
        /// </summary>
        public static bool MicroPolygonOptiomization
        {
            get
            {
                return (System.Boolean)INTERNAL_MicroPolygonOptiomization642270.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_MicroPolygonOptiomization642271.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// A read-only bool with no setter in this type.
        /// </summary>
        public static bool GroupStochasticTransparent
        {
            get
            {
                return (System.Boolean)INTERNAL_GroupStochasticTransparent642272.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        /// <summary>
        /// Reads and writes the via.render.StochasticTransparentCoverage enum.
        /// </summary>
        public static StochasticTransparentCoverage StochasticTransparentCoverage
        {
            get
            {
                return (via.render.StochasticTransparentCoverage)INTERNAL_StochasticTransparentCoverage642273.InvokeBoxed(typeof(via.render.StochasticTransparentCoverage), null, null);
            }
            set
            {
                INTERNAL_StochasticTransparentCoverage642274.Invoke(null, new System.Object[] { (via.render.StochasticTransparentCoverage)value });
            }
        }
        
        /// <summary>
        /// Reads and writes the via.render.StochasticTransparentSample enum.
        /// </summary>
        public static StochasticTransparentSample StochasticTransparentSample
        {
            get
            {
                return (via.render.StochasticTransparentSample)INTERNAL_StochasticTransparentSample642275.InvokeBoxed(typeof(via.render.StochasticTransparentSample), null, null);
            }
            set
            {
                INTERNAL_StochasticTransparentSample642276.Invoke(null, new System.Object[] { (via.render.StochasticTransparentSample)value });
            }
        }
        
        /// <summary>
        /// A read-write uint with the standard getter/setter shape.
        /// </summary>
        public static uint StochasticTransparentDepthInfluence
        {
            get
            {
                return (System.UInt32)INTERNAL_StochasticTransparentDepthInfluence642277.InvokeBoxed(typeof(System.UInt32), null, null);
            }
            set
            {
                INTERNAL_StochasticTransparentDepthInfluence642278.Invoke(null, new System.Object[] { (System.UInt32)value });
            }
        }
        
        /// <summary>
        /// A read-only bool with no setter in this type.
        /// </summary>
        public static bool GroupStochasticTransparentEnd
        {
            get
            {
                return (System.Boolean)INTERNAL_GroupStochasticTransparentEnd642279.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        /// <summary>
        /// A read-write bool with the standard getter/setter shape.
        /// </summary>
        public static bool NormalRecalculationReleaseBuffer
        {
            get
            {
                return (System.Boolean)INTERNAL_NormalRecalculationReleaseBuffer642280.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_NormalRecalculationReleaseBuffer642281.Invoke(null, new System.Object[] { (System.Boolean)value });
            }
        }
        
        /// <summary>
        /// The last property. It is a read-only bool backed by the final handle.
        /// </summary>
        public static bool StreamRead
        {
            get
            {
                return (System.Boolean)INTERNAL_StreamRead642282.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        /// <summary>
        /// Describes the list-like object the DisplayMode property returns, with string elements.
        /// Count, IsReadOnly and the indexer are declared alongside add, remove and search members,
        /// all without bodies here. Its own static constructor finds the nested type by its dotted
        /// name, independently of Renderer's.
        /// </summary>
        public interface WrappedArrayContainer_DisplayMode :  _System.Object
        {
            /// <summary>
            /// Type definition for this container type, kept apart from Renderer.REFType.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType;
        
            /// <summary>
            /// Runs before first use of this interface's static members. The name joins Renderer
            /// and the container with a dot.
            /// </summary>
            static WrappedArrayContainer_DisplayMode()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.Renderer.WrappedArrayContainer_DisplayMode");
            }
        
            /// <summary>
            /// Element count as an int. Valid indexer positions would run from 0 to Count minus 1.
            /// </summary>
            public int Count
            { get; }
        
            /// <summary>
            /// A read-only flag declared next to the mutating members, so a caller can check it
            /// before Add, Insert or the indexer setter.
            /// </summary>
            public bool IsReadOnly
            { get; }
        
            /// <summary>
            /// An int-indexed string accessor with both get and set.
            /// </summary>
            public string this[int index]
            { get; set; }
        
            /// <summary>
            /// Returns object rather than a typed enumerator. The next member returns
            /// _System.Collections.IEnumerator.
            /// </summary>
            public object GetEnumerator();
            /// <summary>
            /// Returns the enumerator typed as _System.Collections.IEnumerator, unlike
            /// GetEnumerator, which returns object.
            /// </summary>
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            /// <summary>
            /// Takes a string element. Remove, Contains and IndexOf below take the same type.
            /// </summary>
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            /// <summary>
            /// Copies into a _System.String_Array1D starting at arrayIndex, rather than into a C#
            /// string array.
            /// </summary>
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            /// <summary>
            /// Takes a position and an element. RemoveAt takes only the position.
            /// </summary>
            public void Insert(int index, string item);
            public void RemoveAt(int index);
        }
        
        /// <summary>
        /// The same container shape as the DisplayMode container, but with via.Float4 elements.
        /// UserGlobalParamSlot returns this type.
        /// </summary>
        public interface WrappedArrayContainer_UserGlobalParamSlot :  _System.Object
        {
            /// <summary>
            /// Type definition for the Float4 slot container.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType;
        
            /// <summary>
            /// Finds the slot container type by its nested dotted name.
            /// </summary>
            static WrappedArrayContainer_UserGlobalParamSlot()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.Renderer.WrappedArrayContainer_UserGlobalParamSlot");
            }
        
            /// <summary>
            /// Number of Float4 slots as an int. It is read through this interface, not through
            /// getUserGlobalParamSlotCount.
            /// </summary>
            public int Count
            { get; }
        
            public bool IsReadOnly
            { get; }
        
            /// <summary>
            /// Indexer over Float4 values, with both get and set.
            /// </summary>
            public Float4 this[int index]
            { get; set; }
        
            /// <summary>
            /// Returns object, as in the string containers.
            /// </summary>
            public object GetEnumerator();
            /// <summary>
            /// Typed enumerator accessor, with the same name and shape as in the string containers.
            /// </summary>
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            /// <summary>
            /// Adds a Float4. Contains, Remove and IndexOf below compare Float4 values.
            /// </summary>
            public void Add(Float4 item);
            public void Clear();
            public bool Contains(Float4 item);
            /// <summary>
            /// Copies into a Float4_Array1D starting at arrayIndex.
            /// </summary>
            public void CopyTo(Float4_Array1D dst, int arrayIndex);
            public bool Remove(Float4 item);
            public int IndexOf(Float4 item);
            /// <summary>
            /// Inserts a Float4 at an int position.
            /// </summary>
            public void Insert(int index, Float4 item);
            public void RemoveAt(int index);
        }
        
        /// <summary>
        /// The string container returned by the DisplayName property, with the same members as the
        /// DisplayMode container.
        /// </summary>
        public interface WrappedArrayContainer_DisplayName :  _System.Object
        {
            /// <summary>
            /// Type definition for the DisplayName container type.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType;
        
            /// <summary>
            /// Finds the DisplayName container type by its nested dotted name.
            /// </summary>
            static WrappedArrayContainer_DisplayName()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.Renderer.WrappedArrayContainer_DisplayName");
            }
        
            /// <summary>
            /// Element count as an int. getDisplayNameCount returns a uint instead.
            /// </summary>
            public int Count
            { get; }
        
            public bool IsReadOnly
            { get; }
        
            /// <summary>
            /// Int-indexed string accessor with get and set.
            /// </summary>
            public string this[int index]
            { get; set; }
        
            /// <summary>
            /// Returns object, as in the DisplayMode container.
            /// </summary>
            public object GetEnumerator();
            /// <summary>
            /// Typed enumerator accessor, with the same name as in the other containers.
            /// </summary>
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            /// <summary>
            /// Copies the names into a _System.String_Array1D starting at arrayIndex.
            /// </summary>
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            /// <summary>
            /// Removes the element at an int position.
            /// </summary>
            public void RemoveAt(int index);
        }
    }
}
