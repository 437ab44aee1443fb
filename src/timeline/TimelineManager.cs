/*
 * Exposes the engine's timeline manager as static C# members that forward to engine methods by
 * reflection. Each engine method is looked up once, by its full signature string, into a private
 * static Method field. Each wrapper then calls that handle with a null instance, which makes it a
 * static call. Members that return a value use InvokeBoxed with the expected type and cast the
 * result, while void members use Invoke. Nothing is cached between calls, so every property read
 * reaches the engine again.
 */
namespace via.timeline;

public interface TimelineManager : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineManager");
    /// <summary>
    /// These initializers run in declaration order after REFType, which they read. A Method field
    /// placed above REFType would call GetMethod on a null reference and fail type initialization.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_getPauseTbl639820 = REFType.GetMethod("getPauseTbl(System.UInt32)");
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance639821 = REFType.GetMethod("hasInstance()");
    private static readonly REFrameworkNET.Method INTERNAL_registerTimelineFsm2639822 = REFType.GetMethod("registerTimelineFsm2(via.timeline.TimelineFsm2)");
    private static readonly REFrameworkNET.Method INTERNAL_setIsLegacy639823 = REFType.GetMethod("setIsLegacy(System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_setPause639824 = REFType.GetMethod("setPause(System.Boolean)");
    /// <summary>
    /// The three setPause overloads are told apart by their full signature strings, so each C#
    /// overload maps to exactly one engine overload.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_setPause639825 = REFType.GetMethod("setPause(System.Boolean, via.timeline.ExecuteGroup)");
    private static readonly REFrameworkNET.Method INTERNAL_setPause639826 = REFType.GetMethod("setPause(System.Boolean, via.timeline.PauseGroup)");
    private static readonly REFrameworkNET.Method INTERNAL_unregisterTimelineFsm2Tbl639827 = REFType.GetMethod("unregisterTimelineFsm2Tbl(via.timeline.TimelineFsm2)");
    private static readonly REFrameworkNET.Method INTERNAL_State639828 = REFType.GetMethod("get_State()");
    private static readonly REFrameworkNET.Method INTERNAL_State639829 = REFType.GetMethod("set_State(via.timeline.TimelineState)");
    private static readonly REFrameworkNET.Method INTERNAL_MultiThread639830 = REFType.GetMethod("get_MultiThread()");
    private static readonly REFrameworkNET.Method INTERNAL_MultiThread639831 = REFType.GetMethod("set_MultiThread(System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_Legacy639832 = REFType.GetMethod("get_Legacy()");
    private static readonly REFrameworkNET.Method INTERNAL_LockEnable639833 = REFType.GetMethod("get_LockEnable()");
    private static readonly REFrameworkNET.Method INTERNAL_PlayingTimelineTbl639834 = REFType.GetMethod("get_PlayingTimelineTbl()");
    public static bool getPauseTbl(uint no) {
        // no is boxed into a one-element argument array. The boxed result is then unboxed by the
        // cast to bool.
        return (bool)INTERNAL_getPauseTbl639820.InvokeBoxed(typeof(bool), null, new object[]{no});
    }
    
    public static bool hasInstance() {
        return (bool)INTERNAL_hasInstance639821.InvokeBoxed(typeof(bool), null, null);
    }
    
    public static void registerTimelineFsm2(via.timeline.TimelineFsm2 fsm2) {
        // The argument array order must follow the signature string used in the lookup. Here that
        // is just the TimelineFsm2.
        INTERNAL_registerTimelineFsm2639822.Invoke(null, new object[]{fsm2});
    }
    
    public static void setIsLegacy(bool flag) {
        INTERNAL_setIsLegacy639823.Invoke(null, new object[]{flag});
    }
    
    public static void setPause(bool pause) {
        INTERNAL_setPause639824.Invoke(null, new object[]{pause});
    }
    
    public static void setPause(bool pause, via.timeline.ExecuteGroup group) {
        // pause goes first and group second, matching the order in "setPause(System.Boolean,
        // via.timeline.ExecuteGroup)".
        INTERNAL_setPause639825.Invoke(null, new object[]{pause, group});
    }
    
    public static void setPause(bool pause, via.timeline.PauseGroup group) {
        INTERNAL_setPause639826.Invoke(null, new object[]{pause, group});
    }
    
    public static void unregisterTimelineFsm2Tbl(via.timeline.TimelineFsm2 fsm2) {
        INTERNAL_unregisterTimelineFsm2Tbl639827.Invoke(null, new object[]{fsm2});
    }
    
        /// <summary>
        /// Reads and writes use two separate handles, get_State and set_State. The setter wraps
        /// value in a one-element array.
        /// </summary>
        public static via.timeline.TimelineState State {
            get {
                return (via.timeline.TimelineState)INTERNAL_State639828.InvokeBoxed(typeof(via.timeline.TimelineState), null, null);
            } set {
                INTERNAL_State639829.Invoke(null, new object[]{value});
            }
        }
        public static bool MultiThread {
            get {
                return (bool)INTERNAL_MultiThread639830.InvokeBoxed(typeof(bool), null, null);
            } set {
                INTERNAL_MultiThread639831.Invoke(null, new object[]{value});
            }
        }
    /// <summary>
    /// Legacy, LockEnable and PlayingTimelineTbl bind only their engine getters, so none of them
    /// can be assigned here.
    /// </summary>
    public static bool Legacy {
            get {
                return (bool)INTERNAL_Legacy639832.InvokeBoxed(typeof(bool), null, null);
            }
        }
    public static bool LockEnable {
            get {
                return (bool)INTERNAL_LockEnable639833.InvokeBoxed(typeof(bool), null, null);
            }
        }
    public static via.timeline.Timeline_Array1D PlayingTimelineTbl {
            get {
                // The result is cast to the typed Timeline_Array1D view, so callers can index it
                // directly.
                return (via.timeline.Timeline_Array1D)INTERNAL_PlayingTimelineTbl639834.InvokeBoxed(typeof(via.timeline.Timeline_Array1D), null, null);
            }
        }
}
