/*
 * Wraps the runtime ShaderTimerManager's static methods so they can be called as ordinary static
 * C# members. Each wrapper has a private field that caches the runtime method, looked up by
 * signature string once when the type initializes, and forwards its arguments in an object array
 * with null as the instance. Methods with results use InvokeBoxed with the expected type and then
 * cast; void methods use Invoke. The calls pause, resume and reset the timer and read or adjust
 * per-slot user global parameters.
 */
namespace via.render {
public interface ShaderTimerManager:_System.Object {
/// <summary>
/// REFType must stay declared first: static field initializers run in textual order, and every
/// GetMethod lookup below reads it.
/// </summary>
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ShaderTimerManager");
private static readonly REFrameworkNET.Method INTERNAL_getUserGlobalParam641807 = REFType.GetMethod("getUserGlobalParam(System.UInt32)");
/// <summary>
/// slot is boxed into the argument array; the type passed to InvokeBoxed and the cast must name the
/// same type, here float.
/// </summary>
public static float getUserGlobalParam(uint slot) => (float)INTERNAL_getUserGlobalParam641807.InvokeBoxed(typeof(float), null, new object[]{slot});
private static readonly REFrameworkNET.Method INTERNAL_getUserGlobalParamIndex641808 = REFType.GetMethod("getUserGlobalParamIndex(System.UInt32)");
public static uint getUserGlobalParamIndex(uint slot) => (uint)INTERNAL_getUserGlobalParamIndex641808.InvokeBoxed(typeof(uint), null, new object[]{slot});
private static readonly REFrameworkNET.Method INTERNAL_hasInstance641809 = REFType.GetMethod("hasInstance()");
public static bool hasInstance() => (bool)INTERNAL_hasInstance641809.InvokeBoxed(typeof(bool), null, null);
private static readonly REFrameworkNET.Method INTERNAL_pauseTimer641810 = REFType.GetMethod("pauseTimer()");
public static void pauseTimer() => INTERNAL_pauseTimer641810.Invoke(null, null);
private static readonly REFrameworkNET.Method INTERNAL_resetTimer641811 = REFType.GetMethod("resetTimer()");
public static void resetTimer() => INTERNAL_resetTimer641811.Invoke(null, null);
private static readonly REFrameworkNET.Method INTERNAL_resetUserGlobalParam641812 = REFType.GetMethod("resetUserGlobalParam(System.UInt32)");
public static void resetUserGlobalParam(uint slot) => INTERNAL_resetUserGlobalParam641812.Invoke(null, new object[]{slot});
/// <summary>
/// This overload is told apart from the one above only by its signature string, which adds
/// System.Single for value.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_resetUserGlobalParam641813 = REFType.GetMethod("resetUserGlobalParam(System.UInt32, System.Single)");
public static void resetUserGlobalParam(uint slot, float value) => INTERNAL_resetUserGlobalParam641813.Invoke(null, new object[]{slot, value});
private static readonly REFrameworkNET.Method INTERNAL_resumeTimer641814 = REFType.GetMethod("resumeTimer()");
public static void resumeTimer() => INTERNAL_resumeTimer641814.Invoke(null, null);
private static readonly REFrameworkNET.Method INTERNAL_setComponentMaxCount641815 = REFType.GetMethod("setComponentMaxCount(System.UInt32)");
public static void setComponentMaxCount(uint v) => INTERNAL_setComponentMaxCount641815.Invoke(null, new object[]{v});
private static readonly REFrameworkNET.Method INTERNAL_setUserGlobalParamIncrDirect641816 = REFType.GetMethod("setUserGlobalParamIncrDirect(System.UInt32, System.Single)");
public static void setUserGlobalParamIncrDirect(uint slot, float incr) => INTERNAL_setUserGlobalParamIncrDirect641816.Invoke(null, new object[]{slot, incr});
private static readonly REFrameworkNET.Method INTERNAL_setUserGlobalParamSpeed641817 = REFType.GetMethod("setUserGlobalParamSpeed(System.UInt32, System.Single)");
public static void setUserGlobalParamSpeed(uint slot, float speed) => INTERNAL_setUserGlobalParamSpeed641817.Invoke(null, new object[]{slot, speed});
private static readonly REFrameworkNET.Method INTERNAL_ResourceHandle641818 = REFType.GetMethod("get_ResourceHandle()");
/// <summary>
/// Getter and setter call two different cached methods, get_ResourceHandle and set_ResourceHandle;
/// the setter's field is declared after the property, which works because all static initializers
/// have run before any property body executes.
/// </summary>
public static ShaderTimerResourceHolder ResourceHandle {
get => (ShaderTimerResourceHolder)INTERNAL_ResourceHandle641818.InvokeBoxed(typeof(ShaderTimerResourceHolder), null, null);
set=> INTERNAL_ResourceHandle641819.Invoke(null, new object[]{value});
}
private static readonly REFrameworkNET.Method INTERNAL_ResourceHandle641819 = REFType.GetMethod("set_ResourceHandle(via.render.ShaderTimerResourceHolder)");
private static readonly REFrameworkNET.Method INTERNAL_TimerPaused641820 = REFType.GetMethod("get_TimerPaused()");
public static bool TimerPaused => (bool)INTERNAL_TimerPaused641820.InvokeBoxed(typeof(bool), null, null);
}
}
