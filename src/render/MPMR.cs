/*
 * Wraps the engine's MPMR type with static members only: draw calls that take a GameObject,
 * instance registration and removal, pipeline-state release, termination, and a set of tunable
 * properties. Each wrapper forwards to a handle that a static initializer fetched from REFType by
 * signature string, and calls it with a null target. The class keeps no state of its own, so the
 * caller must hold any value that registerInstance returns. setInstance and unregisterInstance
 * take ref arguments and copy the engine's argument slot back after the call.
 */
using System;
using System.Reflection;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.render {
    public interface MPMR : _System.Object {
/// <summary>
/// This is declared before every INTERNAL_ field because their initializers call REFType.GetMethod
/// in textual order.
/// </summary>
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.MPMR");
/// <summary>
/// The GameObject is passed as the only element of a fresh argument array. Nothing is returned, and
/// no null check happens here.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_drawEmphasizeCluster644184 = REFType.GetMethod(@"drawEmphasizeCluster(via.GameObject)"); public static void drawEmphasizeCluster(via.GameObject gameObject) {  INTERNAL_drawEmphasizeCluster644184.Invoke(null, new object[]{gameObject}); }
private static readonly REFrameworkNET.Method INTERNAL_drawEmphasizePreviewParts644185 = REFType.GetMethod(@"drawEmphasizePreviewParts(via.GameObject)"); public static void drawEmphasizePreviewParts(via.GameObject gameObject) {  INTERNAL_drawEmphasizePreviewParts644185.Invoke(null, new object[]{gameObject}); }
private static readonly REFrameworkNET.Method INTERNAL_drawSelect644186 = REFType.GetMethod(@"drawSelect(via.GameObject)"); public static void drawSelect(via.GameObject gameObject) {  INTERNAL_drawSelect644186.Invoke(null, new object[]{gameObject}); }
/// <summary>
/// This returns the engine's Boolean through InvokeBoxed. The cast unboxes it and throws if the
/// result is null or of another type.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_hasInstance644187 = REFType.GetMethod(@"hasInstance()"); public static System.Boolean hasInstance() { return (System.Boolean)INTERNAL_hasInstance644187.InvokeBoxed(typeof(System.Boolean), null, null); }
/// <summary>
/// The three-slot argument array is filled in signature order: scene, instance, GameObject. Because
/// instance is already a UInt16, Convert.ToUInt16 returns the same value. The UInt32 result has the
/// same type as the registerIndex that setInstance and unregisterInstance take, but nothing here
/// links them.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_registerInstance644188 = REFType.GetMethod(@"registerInstance(via.Scene, System.UInt16, via.GameObject)"); public static System.UInt32 registerInstance(via.Scene scene, System.UInt16 instance, via.GameObject ptr) { object[] args = new object[3]; args[0] = scene; args[1] = System.Convert.ToUInt16(instance); args[2] = ptr; return (System.UInt32)INTERNAL_registerInstance644188.InvokeBoxed(typeof(System.UInt32), null, args); }
/// <summary>
/// Parts is copied into the argument array by value. What the engine writes to that slot is
/// copied back to the caller's variable after the call.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_setInstance644189 = REFType.GetMethod(@"setInstance(System.UInt32, via.Float3x4, System.UInt32, System.UInt32, System.UInt32, System.UInt32)"); public static void setInstance(System.UInt32 registerIndex, via.Float3x4 matrix, System.UInt32 geometryHandle, System.UInt32 materialHandle, ref System.UInt32 Parts, System.UInt32 visibleMask) {  var args = new object[]{registerIndex, matrix, geometryHandle, materialHandle, Parts, visibleMask}; INTERNAL_setInstance644189.Invoke(null, args); Parts = (System.UInt32)args[4]; }
/// <summary>
/// This calls the engine with a null target and no arguments. Nothing here resets the static
/// handles, so later calls still go through the same cached lookups.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_terminate644190 = REFType.GetMethod(@"terminate()"); public static void terminate() {  INTERNAL_terminate644190.Invoke(null, null); }
/// <summary>
/// Boxing copies registerIndex, and any change the engine makes to the slot is copied back to
/// the caller.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_unregisterInstance644191 = REFType.GetMethod(@"unregisterInstance(System.UInt32)"); public static void unregisterInstance(ref System.UInt32 registerIndex) {  var args = new object[]{registerIndex}; INTERNAL_unregisterInstance644191.Invoke(null, args); registerIndex = (System.UInt32)args[0]; }
/// <summary>
/// Unlike unregisterInstance, the handle is passed by value, so nothing the engine writes to the
/// argument slot reaches the caller.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_unregisterPipelineState644192 = REFType.GetMethod(@"unregisterPipelineState(System.UInt32)"); public static void unregisterPipelineState(System.UInt32 handle) {  INTERNAL_unregisterPipelineState644192.Invoke(null, new object[]{handle}); }
/// <summary>
/// View is read and written as via.render.MPMRView through two handles, and the setter boxes the
/// value into a one-element array.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_View644193 = REFType.GetMethod(@"get_View()"); private static readonly REFrameworkNET.Method INTERNAL_View644194 = REFType.GetMethod(@"set_View(via.render.MPMRView)"); public static via.render.MPMRView View {  get { return (via.render.MPMRView)INTERNAL_View644193.InvokeBoxed(typeof(via.render.MPMRView), null, null); }set {  INTERNAL_View644194.Invoke(null, new object[]{value}); } }
/// <summary>
/// Both occlusion-test biases pass UInt32 values straight through. No range check happens on this
/// side, so any limit is the engine's to enforce.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_InstanceOcclusionTestBias644195 = REFType.GetMethod(@"get_InstanceOcclusionTestBias()"); private static readonly REFrameworkNET.Method INTERNAL_InstanceOcclusionTestBias644196 = REFType.GetMethod(@"set_InstanceOcclusionTestBias(System.UInt32)"); public static System.UInt32 InstanceOcclusionTestBias {  get { return (System.UInt32)INTERNAL_InstanceOcclusionTestBias644195.InvokeBoxed(typeof(System.UInt32), null, null); }set {  INTERNAL_InstanceOcclusionTestBias644196.Invoke(null, new object[]{value}); } }
private static readonly REFrameworkNET.Method INTERNAL_ClusterOcclusionTestBias644197 = REFType.GetMethod(@"get_ClusterOcclusionTestBias()"); private static readonly REFrameworkNET.Method INTERNAL_ClusterOcclusionTestBias644198 = REFType.GetMethod(@"set_ClusterOcclusionTestBias(System.UInt32)"); public static System.UInt32 ClusterOcclusionTestBias {  get { return (System.UInt32)INTERNAL_ClusterOcclusionTestBias644197.InvokeBoxed(typeof(System.UInt32), null, null); }set {  INTERNAL_ClusterOcclusionTestBias644198.Invoke(null, new object[]{value}); } }
private static readonly REFrameworkNET.Method INTERNAL_ContributePreZForCull644199 = REFType.GetMethod(@"get_ContributePreZForCull()"); private static readonly REFrameworkNET.Method INTERNAL_ContributePreZForCull644200 = REFType.GetMethod(@"set_ContributePreZForCull(System.Boolean)"); public static System.Boolean ContributePreZForCull {  get { return (System.Boolean)INTERNAL_ContributePreZForCull644199.InvokeBoxed(typeof(System.Boolean), null, null); }set {  INTERNAL_ContributePreZForCull644200.Invoke(null, new object[]{value}); } }
/// <summary>
/// The setter forwards the raw UInt32, including zero, without validation.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_GpuLaneCount644201 = REFType.GetMethod(@"get_GpuLaneCount()"); private static readonly REFrameworkNET.Method INTERNAL_GpuLaneCount644202 = REFType.GetMethod(@"set_GpuLaneCount(System.UInt32)"); public static System.UInt32 GpuLaneCount {  get { return (System.UInt32)INTERNAL_GpuLaneCount644201.InvokeBoxed(typeof(System.UInt32), null, null); }set {  INTERNAL_GpuLaneCount644202.Invoke(null, new object[]{value}); } }
/// <summary>
/// Simulation, DisableLOD and LegacyPipelineRendering are plain Boolean toggles, and each read asks
/// the engine again rather than returning a cached value.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_Simulation644203 = REFType.GetMethod(@"get_Simulation()"); private static readonly REFrameworkNET.Method INTERNAL_Simulation644204 = REFType.GetMethod(@"set_Simulation(System.Boolean)"); public static System.Boolean Simulation {  get { return (System.Boolean)INTERNAL_Simulation644203.InvokeBoxed(typeof(System.Boolean), null, null); }set {  INTERNAL_Simulation644204.Invoke(null, new object[]{value}); } }
private static readonly REFrameworkNET.Method INTERNAL_DisableLOD644205 = REFType.GetMethod(@"get_DisableLOD()"); private static readonly REFrameworkNET.Method INTERNAL_DisableLOD644206 = REFType.GetMethod(@"set_DisableLOD(System.Boolean)"); public static System.Boolean DisableLOD {  get { return (System.Boolean)INTERNAL_DisableLOD644205.InvokeBoxed(typeof(System.Boolean), null, null); }set {  INTERNAL_DisableLOD644206.Invoke(null, new object[]{value}); } }
private static readonly REFrameworkNET.Method INTERNAL_LegacyPipelineRendering644207 = REFType.GetMethod(@"get_LegacyPipelineRendering()"); private static readonly REFrameworkNET.Method INTERNAL_LegacyPipelineRendering644208 = REFType.GetMethod(@"set_LegacyPipelineRendering(System.Boolean)"); public static System.Boolean LegacyPipelineRendering {  get { return (System.Boolean)INTERNAL_LegacyPipelineRendering644207.InvokeBoxed(typeof(System.Boolean), null, null); }set {  INTERNAL_LegacyPipelineRendering644208.Invoke(null, new object[]{value}); } }
}
}
