/*
 * Exposes the engine's mesh renderer type to managed scripts as an interface whose static members
 * forward each call to a runtime method. When the type initializes, REFType is first looked up by
 * its full name in the type database. Each INTERNAL_ field then resolves one method on REFType by
 * its name and parameter list. Methods and property accessors pack their arguments into an object
 * array and call Invoke, or they call InvokeBoxed with the expected return type and cast the boxed
 * result back. The managed side keeps only these method handles, so every read goes to the runtime
 * again and nothing is cached.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;
namespace via.render {
    /// <summary>
    /// Every member declared directly in this interface is static or a nested type, so the
    /// interface itself serves only as a place to reach the runtime type's static API. The instance
    /// surface comes only from _System.Object. Static members in an interface need C# 8 or later.
    /// </summary>
    public interface MeshRenderer : _System.Object {
        /// <summary>
        /// The int base type lets the boxed value from get_ShadowLodSyncMode be unboxed straight
        /// into this enum. Only 0 and 1 have names. Any other int can still be cast into the type
        /// and is carried through the property unchanged, without a name.
        /// </summary>
        public enum ReplaceShadowLodSyncMode : int {
            None = 0,
            Mesh = 1,
        }
        
        /// <summary>
        /// Within this interface, this enum is used only by Status_Array1D. No property or method
        /// declared here returns or accepts it.
        /// </summary>
        public enum Status : int {
            None = 0,
            BeginRendering = 1,
        }
        
        /// <summary>
        /// idx is boxed as UInt32, which matches System.UInt32 in the signature used to resolve
        /// INTERNAL_getROID642328. The result is cast to string with a reference cast, so if the
        /// runtime hands back null, the caller gets null instead of an exception.
        /// </summary>
        public static string getROID(UInt32 idx) {
            return (string)INTERNAL_getROID642328.InvokeBoxed(typeof(System.String), null, new object[] { idx });
        }
        
        /// <summary>
        /// The (UInt32) cast is an unboxing conversion and needs the boxed value to be exactly
        /// UInt32. The typeof argument names that same type, so the requested type and the cast
        /// stay in step. This pairing holds for every getter in this interface.
        /// </summary>
        public static UInt32 getROIDCount() {
            return (UInt32)INTERNAL_getROIDCount642329.InvokeBoxed(typeof(System.UInt32), null, null);
        }
        
        /// <summary>
        /// Unboxing null into a value type throws NullReferenceException. A null from InvokeBoxed
        /// here, or from any other bool, number or enum getter in this interface, would surface as
        /// that exception rather than as false or zero.
        /// </summary>
        public static System.Boolean hasInstance() {
            return (System.Boolean)INTERNAL_hasInstance642330.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        
        /// <summary>
        /// The empty argument array matches the empty parameter list in the signature
        /// prepareUpdate(). Invoke's return, if any, is discarded. No order is enforced between
        /// this call and waitPrepareUpdate; any such rule lives in the runtime method.
        /// </summary>
        public static void prepareUpdate() {
            INTERNAL_prepareUpdate642331.Invoke(null, new object[] {});
        }
        
        /// <summary>
        /// The mesh is the only element of the argument array. The wrapper does no null check, so a
        /// null mesh is passed on to the runtime as is. unregisterMesh takes the same parameter
        /// type and calls its own resolved handle.
        /// </summary>
        public static void registerMesh(via.render.Mesh mesh) {
            INTERNAL_registerMesh642332.Invoke(null, new object[] { mesh });
        }
        
        /// <summary>
        /// Paired with unregisterSceneOptimzier below; both take a SceneOptimizerMeshConfig and
        /// forward it unchanged as the single argument.
        /// </summary>
        public static void registerSceneOptimizer(via.render.SceneOptimizerMeshConfig config) {
            INTERNAL_registerSceneOptimizer642333.Invoke(null, new object[] { config });
        }
        
        /// <summary>
        /// The wrapper keeps no flag for whether setup has run. Calling it twice, or calling
        /// terminate first, reaches the runtime exactly as written.
        /// </summary>
        public static void setup() {
            INTERNAL_setup642334.Invoke(null, new object[] {});
        }
        
        /// <summary>
        /// Like setup, this passes an empty argument array, and nothing on the managed side changes
        /// afterwards: the resolved method handles stay valid to use.
        /// </summary>
        public static void terminate() {
            INTERNAL_terminate642335.Invoke(null, new object[] {});
        }
        
        /// <summary>
        /// Resolved from the signature unregisterMesh(via.render.Mesh), so only an argument typed
        /// as via.render.Mesh fits the parameter.
        /// </summary>
        public static void unregisterMesh(via.render.Mesh mesh) {
            INTERNAL_unregisterMesh642336.Invoke(null, new object[] { mesh });
        }
        
        /// <summary>
        /// The string given to GetMethod for INTERNAL_unregisterSceneOptimzier642337 must match the
        /// runtime method name exactly for the lookup to resolve it. The C# member name is
        /// independent, so renaming this method does not touch the binding, but editing that string
        /// does.
        /// </summary>
        public static void unregisterSceneOptimzier(via.render.SceneOptimizerMeshConfig config) {
            INTERNAL_unregisterSceneOptimzier642337.Invoke(null, new object[] { config });
        }
        
        /// <summary>
        /// Arguments go in signature order, sceneId first and mesh second, matching
        /// updateDrawKey(System.UInt32, via.render.Mesh). For example, updateDrawKey(3, m) builds {
        /// (UInt32)3, m }. The runtime's bool result is unboxed on return.
        /// </summary>
        public static System.Boolean updateDrawKey(UInt32 sceneId, via.render.Mesh mesh) {
            return (System.Boolean)INTERNAL_updateDrawKey642338.InvokeBoxed(typeof(System.Boolean), null, new object[] { sceneId, mesh });
        }
        
        /// <summary>
        /// meshUniqueIndex is UInt16, so only 0 through 65535 fit, and it is boxed as UInt16 to
        /// match System.UInt16 in the signature. A caller holding an int must cast it first: an
        /// unchecked cast of 70000 wraps to 4464, which would address a different index. forceEmpty
        /// travels as the second element.
        /// </summary>
        public static void updateRegisteredMesh(UInt16 meshUniqueIndex, System.Boolean forceEmpty) {
            INTERNAL_updateRegisteredMesh642339.Invoke(null, new object[] { meshUniqueIndex, forceEmpty });
        }
        
        /// <summary>
        /// No arguments and no result. The wrapper itself neither blocks nor waits; whatever
        /// waiting happens is done inside the runtime call.
        /// </summary>
        public static void waitPrepareUpdate() {
            INTERNAL_waitPrepareUpdate642340.Invoke(null, new object[] {});
        }
        
        /// <summary>
        /// Each read-write property has its own pair of handles, one resolved as get_Name() and one
        /// as set_Name(Type). The setter boxes value as bool, matching the System.Boolean in
        /// set_UseInstancingDraw.
        /// </summary>
        public static System.Boolean UseInstancingDraw {
            get {
                return (System.Boolean)INTERNAL_UseInstancingDraw642341.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_UseInstancingDraw642342.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// No value is cached. Two reads in a row each call the runtime getter, so a change made on
        /// the runtime side between them is seen by the second read.
        /// </summary>
        public static System.Boolean DisableDrawMesh {
            get {
                return (System.Boolean)INTERNAL_DisableDrawMesh642343.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_DisableDrawMesh642344.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// The getter and setter resolve to separate runtime methods. Writing true and reading it
        /// back goes through the runtime both times, so the value read is whatever the runtime's
        /// getter reports.
        /// </summary>
        public static System.Boolean DisableDrawShadow {
            get {
                return (System.Boolean)INTERNAL_DisableDrawShadow642345.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_DisableDrawShadow642346.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Same two-handle shape as the other bool flags: InvokeBoxed with typeof(System.Boolean)
        /// to read, and Invoke with a one-element array to write.
        /// </summary>
        public static System.Boolean DisableDrawOccluder {
            get {
                return (System.Boolean)INTERNAL_DisableDrawOccluder642347.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_DisableDrawOccluder642348.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// The setter passes the bool as the single argument, in the same form as every other flag
        /// setter in this interface.
        /// </summary>
        public static System.Boolean DrawStreamingTextureInfo {
            get {
                return (System.Boolean)INTERNAL_DrawStreamingTextureInfo642349.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_DrawStreamingTextureInfo642350.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Read-only, because only get_MeshCount() is resolved. Adding a setter would also need a
        /// set_ handle resolved by its exact signature.
        /// </summary>
        public static UInt32 MeshCount {
            get {
                return (UInt32)INTERNAL_MeshCount642351.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// This property begins a run of eight read-only UInt32 getters, none of which have set_
        /// handles. Each read is a separate runtime call, so reading a tag and its size one after
        /// the other is two calls, not one consistent snapshot.
        /// </summary>
        public static UInt32 IndirectDrawTag {
            get {
                return (UInt32)INTERNAL_IndirectDrawTag642352.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// Read independently of IndirectDrawTag, so a pair of values read back to back may come
        /// from different moments on the runtime side.
        /// </summary>
        public static UInt32 IndirectDrawUsedTag {
            get {
                return (UInt32)INTERNAL_IndirectDrawUsedTag642353.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// UInt32 result, unboxed with the matching typeof argument; the value cannot be negative.
        /// </summary>
        public static UInt32 IndirectDrawSize {
            get {
                return (UInt32)INTERNAL_IndirectDrawSize642354.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// Same read-only pattern as the other indirect draw getters, with a single get_ handle and
        /// no setter.
        /// </summary>
        public static UInt32 IndirectDrawUsedSize {
            get {
                return (UInt32)INTERNAL_IndirectDrawUsedSize642355.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// The MiniCluster variants mirror the four getters above; each one resolves its own get_
        /// method.
        /// </summary>
        public static UInt32 IndirectDrawMiniClusterTag {
            get {
                return (UInt32)INTERNAL_IndirectDrawMiniClusterTag642356.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// Read-only UInt32, resolved from get_IndirectDrawMiniClusterUsedTag().
        /// </summary>
        public static UInt32 IndirectDrawMiniClusterUsedTag {
            get {
                return (UInt32)INTERNAL_IndirectDrawMiniClusterUsedTag642357.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// Read-only UInt32, unboxed from the runtime's boxed result.
        /// </summary>
        public static UInt32 IndirectDrawMiniClusterSize {
            get {
                return (UInt32)INTERNAL_IndirectDrawMiniClusterSize642358.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// Last of the eight read-only indirect draw getters; it follows the same single-handle
        /// shape as the rest.
        /// </summary>
        public static UInt32 IndirectDrawMiniClusterUsedSize {
            get {
                return (UInt32)INTERNAL_IndirectDrawMiniClusterUsedSize642359.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// Single values are boxed as float, which matches System.Single in the setter signature.
        /// Assigning a double literal needs an f suffix or a cast before it reaches here.
        /// </summary>
        public static Single StreamingLoadLodRate {
            get {
                return (Single)INTERNAL_StreamingLoadLodRate642360.InvokeBoxed(typeof(System.Single), null, null);
            }
            set {
                INTERNAL_StreamingLoadLodRate642361.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Int32, unlike most numeric properties here, so negative values are representable and
        /// pass through unchanged. The setter boxes the value as Int32, matching
        /// set_LodBias(System.Int32).
        /// </summary>
        public static Int32 LodBias {
            get {
                return (Int32)INTERNAL_LodBias642362.InvokeBoxed(typeof(System.Int32), null, null);
            }
            set {
                INTERNAL_LodBias642363.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// float, read and written through get_LodRate2 and set_LodRate2; the wrapper applies no
        /// clamping or range check.
        /// </summary>
        public static Single LodRate2 {
            get {
                return (Single)INTERNAL_LodRate2642364.InvokeBoxed(typeof(System.Single), null, null);
            }
            set {
                INTERNAL_LodRate2642365.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// This flag and StreamingDistanceThreshold below are written by separate calls. Setting
        /// one through the wrapper does not touch the other.
        /// </summary>
        public static System.Boolean UseStreamingDistanceThreshold {
            get {
                return (System.Boolean)INTERNAL_UseStreamingDistanceThreshold642366.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_UseStreamingDistanceThreshold642367.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// The float is forwarded as given. Negative values and NaN are not filtered on the managed
        /// side.
        /// </summary>
        public static Single StreamingDistanceThreshold {
            get {
                return (Single)INTERNAL_StreamingDistanceThreshold642368.InvokeBoxed(typeof(System.Single), null, null);
            }
            set {
                INTERNAL_StreamingDistanceThreshold642369.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag with its own get_ and set_ handles, independent of UseInstancingDraw.
        /// </summary>
        public static System.Boolean UseShadowInstancingDraw {
            get {
                return (System.Boolean)INTERNAL_UseShadowInstancingDraw642370.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_UseShadowInstancingDraw642371.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag. Each access is a single runtime call with no batching across the culling
        /// flags that follow.
        /// </summary>
        public static System.Boolean UseFrustumCullingOnCPU {
            get {
                return (System.Boolean)INTERNAL_UseFrustumCullingOnCPU642372.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_UseFrustumCullingOnCPU642373.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Read and written through its own pair of resolved methods.
        /// </summary>
        public static System.Boolean FrustumCullingInScene {
            get {
                return (System.Boolean)INTERNAL_FrustumCullingInScene642374.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_FrustumCullingInScene642375.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Read and written through its own pair of resolved methods, separate from
        /// FrustumCullingInScene.
        /// </summary>
        public static System.Boolean FrustumCullingInShadow {
            get {
                return (System.Boolean)INTERNAL_FrustumCullingInShadow642376.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_FrustumCullingInShadow642377.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag, resolved under the name as written in the signatures
        /// get_HierachyFrustumCullingEnable() and set_HierachyFrustumCullingEnable(System.Boolean).
        /// </summary>
        public static System.Boolean HierachyFrustumCullingEnable {
            get {
                return (System.Boolean)INTERNAL_HierachyFrustumCullingEnable642378.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_HierachyFrustumCullingEnable642379.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Byte, so values 0 through 255 fit, and the setter boxes the value as Byte to match
        /// set_HierachyBlockCount(System.Byte). An int of 300 must be cast first; unchecked, it
        /// wraps to 44.
        /// </summary>
        public static Byte HierachyBlockCount {
            get {
                return (Byte)INTERNAL_HierachyBlockCount642380.InvokeBoxed(typeof(System.Byte), null, null);
            }
            set {
                INTERNAL_HierachyBlockCount642381.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag; the getter unboxes with typeof(System.Boolean).
        /// </summary>
        public static System.Boolean UseGpuFrustumCulling {
            get {
                return (System.Boolean)INTERNAL_UseGpuFrustumCulling642382.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_UseGpuFrustumCulling642383.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag with independent get_ and set_ handles.
        /// </summary>
        public static System.Boolean UseGpuOcclusionCulling {
            get {
                return (System.Boolean)INTERNAL_UseGpuOcclusionCulling642384.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_UseGpuOcclusionCulling642385.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Byte like HierachyBlockCount, with the same 0 to 255 range. A value boxed as int would
        /// not match System.Byte in the resolved signature, and the Byte property type prevents
        /// that.
        /// </summary>
        public static Byte UseInstancingCount {
            get {
                return (Byte)INTERNAL_UseInstancingCount642386.InvokeBoxed(typeof(System.Byte), null, null);
            }
            set {
                INTERNAL_UseInstancingCount642387.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// float range forwarded unchanged; its companion on/off switch is PartialZPrepass, set by
        /// a separate call.
        /// </summary>
        public static Single PartialZPrepassRange {
            get {
                return (Single)INTERNAL_PartialZPrepassRange642388.InvokeBoxed(typeof(System.Single), null, null);
            }
            set {
                INTERNAL_PartialZPrepassRange642389.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag; no combination with ForceZPrepass or ZPrepassDisable is checked here.
        /// </summary>
        public static System.Boolean PartialZPrepass {
            get {
                return (System.Boolean)INTERNAL_PartialZPrepass642390.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_PartialZPrepass642391.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag, read and written through its own resolved methods.
        /// </summary>
        public static System.Boolean ForceZPrepass {
            get {
                return (System.Boolean)INTERNAL_ForceZPrepass642392.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_ForceZPrepass642393.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag forwarded as a single boxed argument.
        /// </summary>
        public static System.Boolean AlphaTestZPrepassFirst {
            get {
                return (System.Boolean)INTERNAL_AlphaTestZPrepassFirst642394.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_AlphaTestZPrepassFirst642395.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag with the same two-handle shape as the other Z prepass flags.
        /// </summary>
        public static System.Boolean ZPrepassDisable {
            get {
                return (System.Boolean)INTERNAL_ZPrepassDisable642396.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_ZPrepassDisable642397.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag for the shadow culling path.
        /// </summary>
        public static System.Boolean GpuBasedShadowMeshCulling {
            get {
                return (System.Boolean)INTERNAL_GpuBasedShadowMeshCulling642398.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_GpuBasedShadowMeshCulling642399.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Separate bool from GpuBasedShadowMeshCulling, with its own handles.
        /// </summary>
        public static System.Boolean GpuBasedShadowNoneSkinningMeshCulling {
            get {
                return (System.Boolean)INTERNAL_GpuBasedShadowNoneSkinningMeshCulling642400.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_GpuBasedShadowNoneSkinningMeshCulling642401.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag, independent of EnableShadowCacheUseLOD and ShadowLodSyncMode.
        /// </summary>
        public static System.Boolean EnableShadowLod {
            get {
                return (System.Boolean)INTERNAL_EnableShadowLod642402.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_EnableShadowLod642403.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag read and written through its own get_ and set_ handles.
        /// </summary>
        public static System.Boolean EnableShadowCacheUseLOD {
            get {
                return (System.Boolean)INTERNAL_EnableShadowCacheUseLOD642404.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_EnableShadowCacheUseLOD642405.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// UInt32, so a cast from the int -1 under unchecked rules becomes 4294967295 before it is
        /// boxed. The setter boxes the value as UInt32 to match System.UInt32.
        /// </summary>
        public static UInt32 ForceUpdateBufferThreshold {
            get {
                return (UInt32)INTERNAL_ForceUpdateBufferThreshold642406.InvokeBoxed(typeof(System.UInt32), null, null);
            }
            set {
                INTERNAL_ForceUpdateBufferThreshold642407.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag forwarded unchanged.
        /// </summary>
        public static System.Boolean EnableBlendShapePrecedeAsyncCompute {
            get {
                return (System.Boolean)INTERNAL_EnableBlendShapePrecedeAsyncCompute642408.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_EnableBlendShapePrecedeAsyncCompute642409.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag forwarded unchanged, with its own pair of handles.
        /// </summary>
        public static System.Boolean EnableNormalRecalcMeshPrecedeAsyncCompute {
            get {
                return (System.Boolean)INTERNAL_EnableNormalRecalcMeshPrecedeAsyncCompute642410.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_EnableNormalRecalcMeshPrecedeAsyncCompute642411.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// The getter unboxes into the nested enum through the matching typeof. The setter boxes
        /// value as the enum type, which matches the nested type name in the set_ShadowLodSyncMode
        /// signature. An unnamed value such as (ReplaceShadowLodSyncMode)2 is passed through as is.
        /// </summary>
        public static via.render.MeshRenderer.ReplaceShadowLodSyncMode ShadowLodSyncMode {
            get {
                return (via.render.MeshRenderer.ReplaceShadowLodSyncMode)INTERNAL_ShadowLodSyncMode642412.InvokeBoxed(typeof(via.render.MeshRenderer.ReplaceShadowLodSyncMode), null, null);
            }
            set {
                INTERNAL_ShadowLodSyncMode642413.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag read and written directly.
        /// </summary>
        public static System.Boolean TransparentPriorityAdjusting {
            get {
                return (System.Boolean)INTERNAL_TransparentPriorityAdjusting642414.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_TransparentPriorityAdjusting642415.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// This property begins three read-only getters; only get_ handles exist for
        /// VariableRateShadingLevel, ShaderLodGlobalValue and ForceShaderLod.
        /// </summary>
        public static UInt32 VariableRateShadingLevel {
            get {
                return (UInt32)INTERNAL_VariableRateShadingLevel642416.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        public static UInt32 ShaderLodGlobalValue {
            get {
                return (UInt32)INTERNAL_ShaderLodGlobalValue642417.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        
        /// <summary>
        /// Read-only, returning a reference type cast from the boxed result, so a null from the
        /// runtime comes back as null.
        /// </summary>
        public static via.render.ForceShaderLod ForceShaderLod {
            get {
                return (via.render.ForceShaderLod)INTERNAL_ForceShaderLod642418.InvokeBoxed(typeof(via.render.ForceShaderLod), null, null);
            }
        }
        
        /// <summary>
        /// float, with a setter; it is written without any check, like the other Debug properties.
        /// </summary>
        public static Single DebugDrawShadowLodBias {
            get {
                return (Single)INTERNAL_DebugDrawShadowLodBias642419.InvokeBoxed(typeof(System.Single), null, null);
            }
            set {
                INTERNAL_DebugDrawShadowLodBias642420.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag with get_ and set_ handles.
        /// </summary>
        public static System.Boolean EnableDebugShadowLOD {
            get {
                return (System.Boolean)INTERNAL_EnableDebugShadowLOD642421.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_EnableDebugShadowLOD642422.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// float forwarded unchanged in both directions.
        /// </summary>
        public static Single DebugDrawIntensity {
            get {
                return (Single)INTERNAL_DebugDrawIntensity642423.InvokeBoxed(typeof(System.Single), null, null);
            }
            set {
                INTERNAL_DebugDrawIntensity642424.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// float forwarded unchanged; no 0 to 1 clamp is applied here.
        /// </summary>
        public static Single DebugDrawOpacity {
            get {
                return (Single)INTERNAL_DebugDrawOpacity642425.InvokeBoxed(typeof(System.Single), null, null);
            }
            set {
                INTERNAL_DebugDrawOpacity642426.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag read and written through its own resolved methods.
        /// </summary>
        public static System.Boolean EnableDebugLodLevelCharacter {
            get {
                return (System.Boolean)INTERNAL_EnableDebugLodLevelCharacter642427.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_EnableDebugLodLevelCharacter642428.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// float forwarded unchanged.
        /// </summary>
        public static Single DebugDrawFarClipForCharacter {
            get {
                return (Single)INTERNAL_DebugDrawFarClipForCharacter642429.InvokeBoxed(typeof(System.Single), null, null);
            }
            set {
                INTERNAL_DebugDrawFarClipForCharacter642430.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// float read and written through its own pair of handles.
        /// </summary>
        public static Single EmphasizeTimer {
            get {
                return (Single)INTERNAL_EmphasizeTimer642431.InvokeBoxed(typeof(System.Single), null, null);
            }
            set {
                INTERNAL_EmphasizeTimer642432.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Reference-typed property. The getter's cast passes null through, and the setter hands
        /// the object, or null, to the runtime without a check.
        /// </summary>
        public static via.render.LodResourceHolder LodSettings {
            get {
                return (via.render.LodResourceHolder)INTERNAL_LodSettings642433.InvokeBoxed(typeof(via.render.LodResourceHolder), null, null);
            }
            set {
                INTERNAL_LodSettings642434.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag, resolved under the spelling used in its get_ and set_ signatures.
        /// </summary>
        public static System.Boolean AlwaisFlushPipelineResourceTable {
            get {
                return (System.Boolean)INTERNAL_AlwaisFlushPipelineResourceTable642435.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_AlwaisFlushPipelineResourceTable642436.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag. Turning it on does not itself call registerSceneOptimizer; the two are
        /// separate calls.
        /// </summary>
        public static System.Boolean EnableSceneOptimizer {
            get {
                return (System.Boolean)INTERNAL_EnableSceneOptimizer642437.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_EnableSceneOptimizer642438.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag. Profile below is read by a separate call, so toggling this flag and reading
        /// Profile are two independent runtime calls.
        /// </summary>
        public static System.Boolean EnableProfile {
            get {
                return (System.Boolean)INTERNAL_EnableProfile642439.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_EnableProfile642440.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Read-only; returns the runtime's profile object cast to MeshRendererProfile, or null.
        /// </summary>
        public static via.render.MeshRendererProfile Profile {
            get {
                return (via.render.MeshRendererProfile)INTERNAL_Profile642441.InvokeBoxed(typeof(via.render.MeshRendererProfile), null, null);
            }
        }
        
        /// <summary>
        /// Returns a WrappedArrayContainer_ROID from get_ROID(). This property and
        /// getROID/getROIDCount each go through their own resolved method handles.
        /// </summary>
        public static via.render.MeshRenderer.WrappedArrayContainer_ROID ROID {
            get {
                return (via.render.MeshRenderer.WrappedArrayContainer_ROID)INTERNAL_ROID642442.InvokeBoxed(typeof(via.render.MeshRenderer.WrappedArrayContainer_ROID), null, null);
            }
        }
        
        /// <summary>
        /// UInt32 read and written through separate handles.
        /// </summary>
        public static UInt32 RenderOutputID {
            get {
                return (UInt32)INTERNAL_RenderOutputID642443.InvokeBoxed(typeof(System.UInt32), null, null);
            }
            set {
                INTERNAL_RenderOutputID642444.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// Bool flag, written independently of RenderOutputID.
        /// </summary>
        public static System.Boolean PerMeshRenderOutputIDEnable {
            get {
                return (System.Boolean)INTERNAL_PerMeshRenderOutputIDEnable642445.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_PerMeshRenderOutputIDEnable642446.Invoke(null, new object[] { value });
            }
        }
        
        /// <summary>
        /// UInt32 with get_ and set_ handles; a value cast from a negative int wraps before it is
        /// sent.
        /// </summary>
        public static UInt32 StaticWaitFrame {
            get {
                return (UInt32)INTERNAL_StaticWaitFrame642447.InvokeBoxed(typeof(System.UInt32), null, null);
            }
            set {
                INTERNAL_StaticWaitFrame642448.Invoke(null, new object[] { value });
            }
        }
/// <summary>
/// Static field initializers run in textual order. This lookup must stay above every INTERNAL_
/// field, because those fields call REFType.GetMethod while the type initializes, and REFType would
/// still be null if they ran first.
/// </summary>
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshRenderer");
/// <summary>
/// Describes the engine's one-dimensional array of ReplaceShadowLodSyncMode as an indexed list.
/// Reads and writes go by Int32 position through Get, Set or the indexer, and list-style members
/// are declared alongside them.
/// </summary>
public interface ReplaceShadowLodSyncMode_Array1D : _System.Array, _System.Object {
    /// <summary>
    /// This REFType is a separate static field from the outer one. The lookup name ends in "[]",
    /// which selects the array type rather than the enum itself.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshRenderer.ReplaceShadowLodSyncMode[]");
    void Set(System.Int32 arg0, via.render.MeshRenderer.ReplaceShadowLodSyncMode arg1);
    via.render.MeshRenderer.ReplaceShadowLodSyncMode Get(System.Int32 arg0);
    via.render.MeshRenderer.ReplaceShadowLodSyncMode Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(via.render.MeshRenderer.ReplaceShadowLodSyncMode arg0);
    void Clear();
    System.Boolean Contains(via.render.MeshRenderer.ReplaceShadowLodSyncMode arg0);
    /// <summary>
    /// CopyTo takes another array of the same element type plus an Int32 start position in the
    /// destination.
    /// </summary>
    void CopyTo(via.render.MeshRenderer.ReplaceShadowLodSyncMode_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(via.render.MeshRenderer.ReplaceShadowLodSyncMode arg0);
    System.Int32 IndexOf(via.render.MeshRenderer.ReplaceShadowLodSyncMode arg0);
    void Insert(System.Int32 arg0, via.render.MeshRenderer.ReplaceShadowLodSyncMode arg1);
    void RemoveAt(System.Int32 arg0);
    via.render.MeshRenderer.ReplaceShadowLodSyncMode this[System.Int32 index] { get; set; }
}
/// <summary>
/// The same array shape as ReplaceShadowLodSyncMode_Array1D, for the Status enum, looked up by the
/// name with the "[]" suffix.
/// </summary>
public interface Status_Array1D : _System.Array, _System.Object {
    /// <summary>
    /// Its own REFType, initialized independently of the outer interface's REFType.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshRenderer.Status[]");
    void Set(System.Int32 arg0, via.render.MeshRenderer.Status arg1);
    via.render.MeshRenderer.Status Get(System.Int32 arg0);
    via.render.MeshRenderer.Status Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(via.render.MeshRenderer.Status arg0);
    void Clear();
    System.Boolean Contains(via.render.MeshRenderer.Status arg0);
    /// <summary>
    /// Destination is typed as Status_Array1D, so copies stay within arrays of the same element
    /// type.
    /// </summary>
    void CopyTo(via.render.MeshRenderer.Status_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(via.render.MeshRenderer.Status arg0);
    System.Int32 IndexOf(via.render.MeshRenderer.Status arg0);
    void Insert(System.Int32 arg0, via.render.MeshRenderer.Status arg1);
    void RemoveAt(System.Int32 arg0);
    via.render.MeshRenderer.Status this[System.Int32 index] { get; set; }
}
/// <summary>
/// A list-like container of strings with Count and IsReadOnly. It is the type returned by the ROID
/// property.
/// </summary>
public interface WrappedArrayContainer_ROID : _System.Object {
    /// <summary>
    /// Resolved by its nested name, with a dot between MeshRenderer and WrappedArrayContainer_ROID.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshRenderer.WrappedArrayContainer_ROID");
    System.Object GetEnumerator();
    _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
    void Add(System.String item);
    void Clear();
    System.Boolean Contains(System.String item);
    /// <summary>
    /// Copies into a _System.String_Array1D starting at arrayIndex in the destination.
    /// </summary>
    void CopyTo(_System.String_Array1D dst, System.Int32 arrayIndex);
    System.Boolean Remove(System.String item);
    System.Int32 IndexOf(System.String item);
    void Insert(System.Int32 index, System.String item);
    void RemoveAt(System.Int32 index);
    System.Int32 Count { get; }
    System.Boolean IsReadOnly { get; }
    System.String this[System.Int32 index] { get; set; }
}

/// <summary>
/// Each lookup key is the method name followed by its full parameter type list. This lets methods
/// with the same name but different parameters resolve to different handles, and the types in the
/// key must match the boxed argument types the callers pass.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_getROID642328 = REFType.GetMethod("getROID(System.UInt32)");
private static readonly REFrameworkNET.Method INTERNAL_getROIDCount642329 = REFType.GetMethod("getROIDCount()");
private static readonly REFrameworkNET.Method INTERNAL_hasInstance642330 = REFType.GetMethod("hasInstance()");
private static readonly REFrameworkNET.Method INTERNAL_prepareUpdate642331 = REFType.GetMethod("prepareUpdate()");
private static readonly REFrameworkNET.Method INTERNAL_registerMesh642332 = REFType.GetMethod("registerMesh(via.render.Mesh)");
private static readonly REFrameworkNET.Method INTERNAL_registerSceneOptimizer642333 = REFType.GetMethod("registerSceneOptimizer(via.render.SceneOptimizerMeshConfig)");
/// <summary>
/// No-argument lookups use empty parentheses, as with setup() here and terminate() next.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_setup642334 = REFType.GetMethod("setup()");
private static readonly REFrameworkNET.Method INTERNAL_terminate642335 = REFType.GetMethod("terminate()");
private static readonly REFrameworkNET.Method INTERNAL_unregisterMesh642336 = REFType.GetMethod("unregisterMesh(via.render.Mesh)");
private static readonly REFrameworkNET.Method INTERNAL_unregisterSceneOptimzier642337 = REFType.GetMethod("unregisterSceneOptimzier(via.render.SceneOptimizerMeshConfig)");
/// <summary>
/// The parameter order in this key, UInt32 then Mesh, is the order updateDrawKey builds its
/// argument array in.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_updateDrawKey642338 = REFType.GetMethod("updateDrawKey(System.UInt32, via.render.Mesh)");
/// <summary>
/// The key names System.UInt16, which is why updateRegisteredMesh keeps meshUniqueIndex as UInt16
/// rather than widening it.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_updateRegisteredMesh642339 = REFType.GetMethod("updateRegisteredMesh(System.UInt16, System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_waitPrepareUpdate642340 = REFType.GetMethod("waitPrepareUpdate()");
/// <summary>
/// Property accessors resolve as get_Name() and set_Name(Type). Each pair of fields shares the
/// property name, so the getter handle sits directly above its setter.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_UseInstancingDraw642341 = REFType.GetMethod("get_UseInstancingDraw()");
private static readonly REFrameworkNET.Method INTERNAL_UseInstancingDraw642342 = REFType.GetMethod("set_UseInstancingDraw(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_DisableDrawMesh642343 = REFType.GetMethod("get_DisableDrawMesh()");
private static readonly REFrameworkNET.Method INTERNAL_DisableDrawMesh642344 = REFType.GetMethod("set_DisableDrawMesh(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_DisableDrawShadow642345 = REFType.GetMethod("get_DisableDrawShadow()");
private static readonly REFrameworkNET.Method INTERNAL_DisableDrawShadow642346 = REFType.GetMethod("set_DisableDrawShadow(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_DisableDrawOccluder642347 = REFType.GetMethod("get_DisableDrawOccluder()");
private static readonly REFrameworkNET.Method INTERNAL_DisableDrawOccluder642348 = REFType.GetMethod("set_DisableDrawOccluder(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_DrawStreamingTextureInfo642349 = REFType.GetMethod("get_DrawStreamingTextureInfo()");
private static readonly REFrameworkNET.Method INTERNAL_DrawStreamingTextureInfo642350 = REFType.GetMethod("set_DrawStreamingTextureInfo(System.Boolean)");
/// <summary>
/// Only a get_ method is resolved for MeshCount and for the eight indirect draw values after it,
/// which is why those properties have no setters.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_MeshCount642351 = REFType.GetMethod("get_MeshCount()");
private static readonly REFrameworkNET.Method INTERNAL_IndirectDrawTag642352 = REFType.GetMethod("get_IndirectDrawTag()");
private static readonly REFrameworkNET.Method INTERNAL_IndirectDrawUsedTag642353 = REFType.GetMethod("get_IndirectDrawUsedTag()");
private static readonly REFrameworkNET.Method INTERNAL_IndirectDrawSize642354 = REFType.GetMethod("get_IndirectDrawSize()");
private static readonly REFrameworkNET.Method INTERNAL_IndirectDrawUsedSize642355 = REFType.GetMethod("get_IndirectDrawUsedSize()");
private static readonly REFrameworkNET.Method INTERNAL_IndirectDrawMiniClusterTag642356 = REFType.GetMethod("get_IndirectDrawMiniClusterTag()");
private static readonly REFrameworkNET.Method INTERNAL_IndirectDrawMiniClusterUsedTag642357 = REFType.GetMethod("get_IndirectDrawMiniClusterUsedTag()");
private static readonly REFrameworkNET.Method INTERNAL_IndirectDrawMiniClusterSize642358 = REFType.GetMethod("get_IndirectDrawMiniClusterSize()");
private static readonly REFrameworkNET.Method INTERNAL_IndirectDrawMiniClusterUsedSize642359 = REFType.GetMethod("get_IndirectDrawMiniClusterUsedSize()");
private static readonly REFrameworkNET.Method INTERNAL_StreamingLoadLodRate642360 = REFType.GetMethod("get_StreamingLoadLodRate()");
private static readonly REFrameworkNET.Method INTERNAL_StreamingLoadLodRate642361 = REFType.GetMethod("set_StreamingLoadLodRate(System.Single)");
/// <summary>
/// The setter key uses System.Int32, matching the Int32 type of LodBias.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_LodBias642362 = REFType.GetMethod("get_LodBias()");
private static readonly REFrameworkNET.Method INTERNAL_LodBias642363 = REFType.GetMethod("set_LodBias(System.Int32)");
private static readonly REFrameworkNET.Method INTERNAL_LodRate2642364 = REFType.GetMethod("get_LodRate2()");
private static readonly REFrameworkNET.Method INTERNAL_LodRate2642365 = REFType.GetMethod("set_LodRate2(System.Single)");
private static readonly REFrameworkNET.Method INTERNAL_UseStreamingDistanceThreshold642366 = REFType.GetMethod("get_UseStreamingDistanceThreshold()");
private static readonly REFrameworkNET.Method INTERNAL_UseStreamingDistanceThreshold642367 = REFType.GetMethod("set_UseStreamingDistanceThreshold(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_StreamingDistanceThreshold642368 = REFType.GetMethod("get_StreamingDistanceThreshold()");
private static readonly REFrameworkNET.Method INTERNAL_StreamingDistanceThreshold642369 = REFType.GetMethod("set_StreamingDistanceThreshold(System.Single)");
private static readonly REFrameworkNET.Method INTERNAL_UseShadowInstancingDraw642370 = REFType.GetMethod("get_UseShadowInstancingDraw()");
private static readonly REFrameworkNET.Method INTERNAL_UseShadowInstancingDraw642371 = REFType.GetMethod("set_UseShadowInstancingDraw(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_UseFrustumCullingOnCPU642372 = REFType.GetMethod("get_UseFrustumCullingOnCPU()");
private static readonly REFrameworkNET.Method INTERNAL_UseFrustumCullingOnCPU642373 = REFType.GetMethod("set_UseFrustumCullingOnCPU(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_FrustumCullingInScene642374 = REFType.GetMethod("get_FrustumCullingInScene()");
private static readonly REFrameworkNET.Method INTERNAL_FrustumCullingInScene642375 = REFType.GetMethod("set_FrustumCullingInScene(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_FrustumCullingInShadow642376 = REFType.GetMethod("get_FrustumCullingInShadow()");
private static readonly REFrameworkNET.Method INTERNAL_FrustumCullingInShadow642377 = REFType.GetMethod("set_FrustumCullingInShadow(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_HierachyFrustumCullingEnable642378 = REFType.GetMethod("get_HierachyFrustumCullingEnable()");
private static readonly REFrameworkNET.Method INTERNAL_HierachyFrustumCullingEnable642379 = REFType.GetMethod("set_HierachyFrustumCullingEnable(System.Boolean)");
/// <summary>
/// The setter key uses System.Byte, so the value must arrive boxed as Byte; the Byte property type
/// guarantees that.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_HierachyBlockCount642380 = REFType.GetMethod("get_HierachyBlockCount()");
private static readonly REFrameworkNET.Method INTERNAL_HierachyBlockCount642381 = REFType.GetMethod("set_HierachyBlockCount(System.Byte)");
private static readonly REFrameworkNET.Method INTERNAL_UseGpuFrustumCulling642382 = REFType.GetMethod("get_UseGpuFrustumCulling()");
private static readonly REFrameworkNET.Method INTERNAL_UseGpuFrustumCulling642383 = REFType.GetMethod("set_UseGpuFrustumCulling(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_UseGpuOcclusionCulling642384 = REFType.GetMethod("get_UseGpuOcclusionCulling()");
private static readonly REFrameworkNET.Method INTERNAL_UseGpuOcclusionCulling642385 = REFType.GetMethod("set_UseGpuOcclusionCulling(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_UseInstancingCount642386 = REFType.GetMethod("get_UseInstancingCount()");
private static readonly REFrameworkNET.Method INTERNAL_UseInstancingCount642387 = REFType.GetMethod("set_UseInstancingCount(System.Byte)");
private static readonly REFrameworkNET.Method INTERNAL_PartialZPrepassRange642388 = REFType.GetMethod("get_PartialZPrepassRange()");
private static readonly REFrameworkNET.Method INTERNAL_PartialZPrepassRange642389 = REFType.GetMethod("set_PartialZPrepassRange(System.Single)");
private static readonly REFrameworkNET.Method INTERNAL_PartialZPrepass642390 = REFType.GetMethod("get_PartialZPrepass()");
private static readonly REFrameworkNET.Method INTERNAL_PartialZPrepass642391 = REFType.GetMethod("set_PartialZPrepass(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_ForceZPrepass642392 = REFType.GetMethod("get_ForceZPrepass()");
private static readonly REFrameworkNET.Method INTERNAL_ForceZPrepass642393 = REFType.GetMethod("set_ForceZPrepass(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_AlphaTestZPrepassFirst642394 = REFType.GetMethod("get_AlphaTestZPrepassFirst()");
private static readonly REFrameworkNET.Method INTERNAL_AlphaTestZPrepassFirst642395 = REFType.GetMethod("set_AlphaTestZPrepassFirst(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_ZPrepassDisable642396 = REFType.GetMethod("get_ZPrepassDisable()");
private static readonly REFrameworkNET.Method INTERNAL_ZPrepassDisable642397 = REFType.GetMethod("set_ZPrepassDisable(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_GpuBasedShadowMeshCulling642398 = REFType.GetMethod("get_GpuBasedShadowMeshCulling()");
private static readonly REFrameworkNET.Method INTERNAL_GpuBasedShadowMeshCulling642399 = REFType.GetMethod("set_GpuBasedShadowMeshCulling(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_GpuBasedShadowNoneSkinningMeshCulling642400 = REFType.GetMethod("get_GpuBasedShadowNoneSkinningMeshCulling()");
private static readonly REFrameworkNET.Method INTERNAL_GpuBasedShadowNoneSkinningMeshCulling642401 = REFType.GetMethod("set_GpuBasedShadowNoneSkinningMeshCulling(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_EnableShadowLod642402 = REFType.GetMethod("get_EnableShadowLod()");
private static readonly REFrameworkNET.Method INTERNAL_EnableShadowLod642403 = REFType.GetMethod("set_EnableShadowLod(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_EnableShadowCacheUseLOD642404 = REFType.GetMethod("get_EnableShadowCacheUseLOD()");
private static readonly REFrameworkNET.Method INTERNAL_EnableShadowCacheUseLOD642405 = REFType.GetMethod("set_EnableShadowCacheUseLOD(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_ForceUpdateBufferThreshold642406 = REFType.GetMethod("get_ForceUpdateBufferThreshold()");
private static readonly REFrameworkNET.Method INTERNAL_ForceUpdateBufferThreshold642407 = REFType.GetMethod("set_ForceUpdateBufferThreshold(System.UInt32)");
private static readonly REFrameworkNET.Method INTERNAL_EnableBlendShapePrecedeAsyncCompute642408 = REFType.GetMethod("get_EnableBlendShapePrecedeAsyncCompute()");
private static readonly REFrameworkNET.Method INTERNAL_EnableBlendShapePrecedeAsyncCompute642409 = REFType.GetMethod("set_EnableBlendShapePrecedeAsyncCompute(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_EnableNormalRecalcMeshPrecedeAsyncCompute642410 = REFType.GetMethod("get_EnableNormalRecalcMeshPrecedeAsyncCompute()");
private static readonly REFrameworkNET.Method INTERNAL_EnableNormalRecalcMeshPrecedeAsyncCompute642411 = REFType.GetMethod("set_EnableNormalRecalcMeshPrecedeAsyncCompute(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_ShadowLodSyncMode642412 = REFType.GetMethod("get_ShadowLodSyncMode()");
/// <summary>
/// The nested enum appears in the key with dots as
/// via.render.MeshRenderer.ReplaceShadowLodSyncMode, the same form used for the nested REFType
/// lookups.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_ShadowLodSyncMode642413 = REFType.GetMethod("set_ShadowLodSyncMode(via.render.MeshRenderer.ReplaceShadowLodSyncMode)");
private static readonly REFrameworkNET.Method INTERNAL_TransparentPriorityAdjusting642414 = REFType.GetMethod("get_TransparentPriorityAdjusting()");
private static readonly REFrameworkNET.Method INTERNAL_TransparentPriorityAdjusting642415 = REFType.GetMethod("set_TransparentPriorityAdjusting(System.Boolean)");
/// <summary>
/// These three keys are getters only, matching the read-only VariableRateShadingLevel,
/// ShaderLodGlobalValue and ForceShaderLod.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_VariableRateShadingLevel642416 = REFType.GetMethod("get_VariableRateShadingLevel()");
private static readonly REFrameworkNET.Method INTERNAL_ShaderLodGlobalValue642417 = REFType.GetMethod("get_ShaderLodGlobalValue()");
private static readonly REFrameworkNET.Method INTERNAL_ForceShaderLod642418 = REFType.GetMethod("get_ForceShaderLod()");
private static readonly REFrameworkNET.Method INTERNAL_DebugDrawShadowLodBias642419 = REFType.GetMethod("get_DebugDrawShadowLodBias()");
private static readonly REFrameworkNET.Method INTERNAL_DebugDrawShadowLodBias642420 = REFType.GetMethod("set_DebugDrawShadowLodBias(System.Single)");
private static readonly REFrameworkNET.Method INTERNAL_EnableDebugShadowLOD642421 = REFType.GetMethod("get_EnableDebugShadowLOD()");
private static readonly REFrameworkNET.Method INTERNAL_EnableDebugShadowLOD642422 = REFType.GetMethod("set_EnableDebugShadowLOD(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_DebugDrawIntensity642423 = REFType.GetMethod("get_DebugDrawIntensity()");
private static readonly REFrameworkNET.Method INTERNAL_DebugDrawIntensity642424 = REFType.GetMethod("set_DebugDrawIntensity(System.Single)");
private static readonly REFrameworkNET.Method INTERNAL_DebugDrawOpacity642425 = REFType.GetMethod("get_DebugDrawOpacity()");
private static readonly REFrameworkNET.Method INTERNAL_DebugDrawOpacity642426 = REFType.GetMethod("set_DebugDrawOpacity(System.Single)");
private static readonly REFrameworkNET.Method INTERNAL_EnableDebugLodLevelCharacter642427 = REFType.GetMethod("get_EnableDebugLodLevelCharacter()");
private static readonly REFrameworkNET.Method INTERNAL_EnableDebugLodLevelCharacter642428 = REFType.GetMethod("set_EnableDebugLodLevelCharacter(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_DebugDrawFarClipForCharacter642429 = REFType.GetMethod("get_DebugDrawFarClipForCharacter()");
private static readonly REFrameworkNET.Method INTERNAL_DebugDrawFarClipForCharacter642430 = REFType.GetMethod("set_DebugDrawFarClipForCharacter(System.Single)");
private static readonly REFrameworkNET.Method INTERNAL_EmphasizeTimer642431 = REFType.GetMethod("get_EmphasizeTimer()");
private static readonly REFrameworkNET.Method INTERNAL_EmphasizeTimer642432 = REFType.GetMethod("set_EmphasizeTimer(System.Single)");
private static readonly REFrameworkNET.Method INTERNAL_LodSettings642433 = REFType.GetMethod("get_LodSettings()");
/// <summary>
/// The setter key names the reference type via.render.LodResourceHolder as its parameter.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_LodSettings642434 = REFType.GetMethod("set_LodSettings(via.render.LodResourceHolder)");
private static readonly REFrameworkNET.Method INTERNAL_AlwaisFlushPipelineResourceTable642435 = REFType.GetMethod("get_AlwaisFlushPipelineResourceTable()");
private static readonly REFrameworkNET.Method INTERNAL_AlwaisFlushPipelineResourceTable642436 = REFType.GetMethod("set_AlwaisFlushPipelineResourceTable(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_EnableSceneOptimizer642437 = REFType.GetMethod("get_EnableSceneOptimizer()");
private static readonly REFrameworkNET.Method INTERNAL_EnableSceneOptimizer642438 = REFType.GetMethod("set_EnableSceneOptimizer(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_EnableProfile642439 = REFType.GetMethod("get_EnableProfile()");
private static readonly REFrameworkNET.Method INTERNAL_EnableProfile642440 = REFType.GetMethod("set_EnableProfile(System.Boolean)");
/// <summary>
/// Profile and ROID resolve getters only.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_Profile642441 = REFType.GetMethod("get_Profile()");
private static readonly REFrameworkNET.Method INTERNAL_ROID642442 = REFType.GetMethod("get_ROID()");
private static readonly REFrameworkNET.Method INTERNAL_RenderOutputID642443 = REFType.GetMethod("get_RenderOutputID()");
private static readonly REFrameworkNET.Method INTERNAL_RenderOutputID642444 = REFType.GetMethod("set_RenderOutputID(System.UInt32)");
private static readonly REFrameworkNET.Method INTERNAL_PerMeshRenderOutputIDEnable642445 = REFType.GetMethod("get_PerMeshRenderOutputIDEnable()");
private static readonly REFrameworkNET.Method INTERNAL_PerMeshRenderOutputIDEnable642446 = REFType.GetMethod("set_PerMeshRenderOutputIDEnable(System.Boolean)");
/// <summary>
/// The last accessor pair resolved here. Since it sits below REFType in textual order, like every
/// other handle, REFType is already assigned when it runs.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_StaticWaitFrame642447 = REFType.GetMethod("get_StaticWaitFrame()");
private static readonly REFrameworkNET.Method INTERNAL_StaticWaitFrame642448 = REFType.GetMethod("set_StaticWaitFrame(System.UInt32)");
    }
}
