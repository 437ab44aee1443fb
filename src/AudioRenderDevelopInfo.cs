/*
 * Static bindings to the engine type via.audiorender.AudioRenderDevelopInfo, which is found by
 * name through the REFramework type database when the interface's static fields initialize. Each
 * engine method is resolved once, by its signature string, into a readonly Method field. It is
 * then called with a null target, since every member here is static. Calls without a result use
 * Invoke, while calls with one use InvokeBoxed with the expected CLR type and cast the boxed
 * result. Property accessors map onto the engine's get_ and set_ methods.
 */
namespace via {
namespace audiorender {
public interface AudioRenderDevelopInfo: _System.Object {
/// <summary>
/// This must stay the first static field. Initializers run in textual order, and every Method field
/// below calls REFType.GetMethod, so declaring one above it would make that call while REFType is
/// still null.
/// </summary>
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.AudioRenderDevelopInfo");
private static readonly REFrameworkNET.Method INTERNAL_finalize638266 = REFType.GetMethod("finalize()");
public static void finalize() {
INTERNAL_finalize638266.Invoke(null, null);
}
/// <summary>
/// The signature text must match the engine's exactly, System.UInt32 included.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_getMarkerName638267 = REFType.GetMethod("getMarkerName(System.UInt32)");
public static string getMarkerName(uint marker_id) {
// marker_id is boxed as a uint so that the argument agrees with the UInt32 in the resolved
// signature.
return (string)INTERNAL_getMarkerName638267.InvokeBoxed(typeof(string), null, new object[]{(object)marker_id});
}
private static readonly REFrameworkNET.Method INTERNAL_hasInstance638268 = REFType.GetMethod("hasInstance()");
public static bool hasInstance() {
return (bool)INTERNAL_hasInstance638268.InvokeBoxed(typeof(bool), null, null);
}
private static readonly REFrameworkNET.Method INTERNAL_setup638269 = REFType.GetMethod("setup()");
public static void setup() {
INTERNAL_setup638269.Invoke(null, null);
}
private static readonly REFrameworkNET.Method INTERNAL_terminate638270 = REFType.GetMethod("terminate()");
public static void terminate() {
INTERNAL_terminate638270.Invoke(null, null);
}
private static readonly REFrameworkNET.Method INTERNAL_update638271 = REFType.GetMethod("update()");
public static void update() {
INTERNAL_update638271.Invoke(null, null);
}
private static readonly REFrameworkNET.Method INTERNAL_UpdateThreadPerf638272 = REFType.GetMethod("get_UpdateThreadPerf()");
/// <summary>
/// Getter and setter resolve as two separate engine methods, and the setter's signature names the
/// same void___ type that the property exposes.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_UpdateThreadPerf638273 = REFType.GetMethod("set_UpdateThreadPerf(void___)");
public static @_.void___ UpdateThreadPerf {
get {
return (@_.void___)INTERNAL_UpdateThreadPerf638272.InvokeBoxed(typeof(@_.void___), null, null);
}
set {
// The value is boxed into a one-element argument array, and any return from Invoke is not used.
INTERNAL_UpdateThreadPerf638273.Invoke(null, new object[]{(object)value});
}
}
private static readonly REFrameworkNET.Method INTERNAL_StreamThreadPerf638274 = REFType.GetMethod("get_StreamThreadPerf()");
private static readonly REFrameworkNET.Method INTERNAL_StreamThreadPerf638275 = REFType.GetMethod("set_StreamThreadPerf(void___)");
public static @_.void___ StreamThreadPerf {
get {
return (@_.void___)INTERNAL_StreamThreadPerf638274.InvokeBoxed(typeof(@_.void___), null, null);
}
set {
INTERNAL_StreamThreadPerf638275.Invoke(null, new object[]{(object)value});
}
}
private static readonly REFrameworkNET.Method INTERNAL_BusBasePerf638276 = REFType.GetMethod("get_BusBasePerf()");
private static readonly REFrameworkNET.Method INTERNAL_BusBasePerf638277 = REFType.GetMethod("set_BusBasePerf(void___)");
public static @_.void___ BusBasePerf {
get {
return (@_.void___)INTERNAL_BusBasePerf638276.InvokeBoxed(typeof(@_.void___), null, null);
}
set {
INTERNAL_BusBasePerf638277.Invoke(null, new object[]{(object)value});
}
}
/// <summary>
/// Only a getter is bound here, so the tables and values below are read-only from this side. The
/// array comes back as the Single_Array1D wrapper, not as a float[].
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_UpdateThreadPerfTimeTbl638278 = REFType.GetMethod("get_UpdateThreadPerfTimeTbl()");
public static _System.Single_Array1D UpdateThreadPerfTimeTbl {
get {
return (_System.Single_Array1D)INTERNAL_UpdateThreadPerfTimeTbl638278.InvokeBoxed(typeof(_System.Single_Array1D), null, null);
}
}
private static readonly REFrameworkNET.Method INTERNAL_StreamThreadPerfTime638279 = REFType.GetMethod("get_StreamThreadPerfTime()");
public static float StreamThreadPerfTime {
get {
return (float)INTERNAL_StreamThreadPerfTime638279.InvokeBoxed(typeof(float), null, null);
}
}
private static readonly REFrameworkNET.Method INTERNAL_BusBasePerfBusId638280 = REFType.GetMethod("get_BusBasePerfBusId()");
public static uint BusBasePerfBusId {
get {
return (uint)INTERNAL_BusBasePerfBusId638280.InvokeBoxed(typeof(uint), null, null);
}
}
private static readonly REFrameworkNET.Method INTERNAL_BusBasePerfTimeTbl638281 = REFType.GetMethod("get_BusBasePerfTimeTbl()");
public static _System.Single_Array1D BusBasePerfTimeTbl {
get {
return (_System.Single_Array1D)INTERNAL_BusBasePerfTimeTbl638281.InvokeBoxed(typeof(_System.Single_Array1D), null, null);
}
}
}
}
}
