/*
 * Wraps the static members of the runtime type via.houdini.HoudiniManager so managed code can call
 * them as ordinary static members. The static constructor finds the type once and resolves each
 * method and property accessor by exact signature into a private Method field. Each public member
 * calls its field with a null instance, since every target is static. Calls that return a value
 * use InvokeBoxed with the expected type and then a cast. Void calls use Invoke. Properties map to
 * get_ and set_ accessors; IsLoadedPlugin, Session and SessionSync resolve only a getter.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.InvokeMember;
using REFrameworkNET.Managed;
using REFrameworkNET.Properties;
namespace via.houdini {
    public interface HoudiniManager : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Each field caches one resolved runtime method. The two beginSession fields hold the
        /// parameterless and Boolean overloads, in that order. For every property pair, the first
        /// field is the getter and the second the setter.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_beginSession634235;
        private static readonly REFrameworkNET.Method INTERNAL_beginSession634236;
        private static readonly REFrameworkNET.Method INTERNAL_endSession634237;
        private static readonly REFrameworkNET.Method INTERNAL_forceLoadAllHDA634238;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance634239;
        private static readonly REFrameworkNET.Method INTERNAL_loadPlugin634240;
        private static readonly REFrameworkNET.Method INTERNAL_outputLicenseStatusInfo634241;
        private static readonly REFrameworkNET.Method INTERNAL_outputPathError634242;
        private static readonly REFrameworkNET.Method INTERNAL_pathPointChanged634243;
        private static readonly REFrameworkNET.Method INTERNAL_semiAutoUpdate634244;
        private static readonly REFrameworkNET.Method INTERNAL_showVersion634245;
        private static readonly REFrameworkNET.Method INTERNAL_startHoudini634246;
        private static readonly REFrameworkNET.Method INTERNAL_syncTime634247;
        private static readonly REFrameworkNET.Method INTERNAL_syncViewport634248;
        private static readonly REFrameworkNET.Method INTERNAL_unloadPlugin634249;
        private static readonly REFrameworkNET.Method INTERNAL_updateAssetManager634250;
        /// <summary>
        /// IsHoudiniUser has two fields because it is both read and written; IsLoadedPlugin below
        /// has one because only get_IsLoadedPlugin is resolved.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_IsHoudiniUser634251;
        private static readonly REFrameworkNET.Method INTERNAL_IsHoudiniUser634252;
        private static readonly REFrameworkNET.Method INTERNAL_IsLoadedPlugin634253;
        private static readonly REFrameworkNET.Method INTERNAL_HoudiniBinPath634254;
        private static readonly REFrameworkNET.Method INTERNAL_HoudiniBinPath634255;
        private static readonly REFrameworkNET.Method INTERNAL_SessionType634256;
        private static readonly REFrameworkNET.Method INTERNAL_SessionType634257;
        private static readonly REFrameworkNET.Method INTERNAL_Port634258;
        private static readonly REFrameworkNET.Method INTERNAL_Port634259;
        private static readonly REFrameworkNET.Method INTERNAL_PluginName634260;
        private static readonly REFrameworkNET.Method INTERNAL_PluginName634261;
        private static readonly REFrameworkNET.Method INTERNAL_Session634262;
        private static readonly REFrameworkNET.Method INTERNAL_SessionSync634263;
        private static readonly REFrameworkNET.Method INTERNAL_UseHoudiniTime634264;
        private static readonly REFrameworkNET.Method INTERNAL_UseHoudiniTime634265;
        private static readonly REFrameworkNET.Method INTERNAL_StartTime634266;
        private static readonly REFrameworkNET.Method INTERNAL_StartTime634267;
        private static readonly REFrameworkNET.Method INTERNAL_EndTime634268;
        private static readonly REFrameworkNET.Method INTERNAL_EndTime634269;
        private static readonly REFrameworkNET.Method INTERNAL_Fps634270;
        private static readonly REFrameworkNET.Method INTERNAL_Fps634271;
        private static readonly REFrameworkNET.Method INTERNAL_Time634272;
        private static readonly REFrameworkNET.Method INTERNAL_Time634273;
        /// <summary>
        /// FindType must run first, because every GetMethod call that follows is made on the
        /// REFType it returns. Signature strings tell overloads and accessors apart. For example,
        /// beginSession() and beginSession(System.Boolean) land in different fields, as do
        /// get_Port() and set_Port(System.Int32). Each lookup runs once, when the type is first
        /// used, so later calls skip the lookup.
        /// </summary>
        static HoudiniManager() { REFType = TDB.Get().FindType("via.houdini.HoudiniManager"); INTERNAL_beginSession634235 = REFType.GetMethod("beginSession()"); INTERNAL_beginSession634236 = REFType.GetMethod("beginSession(System.Boolean)"); INTERNAL_endSession634237 = REFType.GetMethod("endSession()"); INTERNAL_forceLoadAllHDA634238 = REFType.GetMethod("forceLoadAllHDA()"); INTERNAL_hasInstance634239 = REFType.GetMethod("hasInstance()"); INTERNAL_loadPlugin634240 = REFType.GetMethod("loadPlugin()"); INTERNAL_outputLicenseStatusInfo634241 = REFType.GetMethod("outputLicenseStatusInfo()"); INTERNAL_outputPathError634242 = REFType.GetMethod("outputPathError()"); INTERNAL_pathPointChanged634243 = REFType.GetMethod("pathPointChanged(System.Object)"); INTERNAL_semiAutoUpdate634244 = REFType.GetMethod("semiAutoUpdate()"); INTERNAL_showVersion634245 = REFType.GetMethod("showVersion()"); INTERNAL_startHoudini634246 = REFType.GetMethod("startHoudini()"); INTERNAL_syncTime634247 = REFType.GetMethod("syncTime()"); INTERNAL_syncViewport634248 = REFType.GetMethod("syncViewport()"); INTERNAL_unloadPlugin634249 = REFType.GetMethod("unloadPlugin()"); INTERNAL_updateAssetManager634250 = REFType.GetMethod("updateAssetManager()"); INTERNAL_IsHoudiniUser634251 = REFType.GetMethod("get_IsHoudiniUser()"); INTERNAL_IsHoudiniUser634252 = REFType.GetMethod("set_IsHoudiniUser(System.Boolean)"); INTERNAL_IsLoadedPlugin634253 = REFType.GetMethod("get_IsLoadedPlugin()"); INTERNAL_HoudiniBinPath634254 = REFType.GetMethod("get_HoudiniBinPath()"); INTERNAL_HoudiniBinPath634255 = REFType.GetMethod("set_HoudiniBinPath(System.String)"); INTERNAL_SessionType634256 = REFType.GetMethod("get_SessionType()"); INTERNAL_SessionType634257 = REFType.GetMethod("set_SessionType(via.houdini.SessionType)"); INTERNAL_Port634258 = REFType.GetMethod("get_Port()"); INTERNAL_Port634259 = REFType.GetMethod("set_Port(System.Int32)"); INTERNAL_PluginName634260 = REFType.GetMethod("get_PluginName()"); INTERNAL_PluginName634261 = REFType.GetMethod("set_PluginName(System.String)"); INTERNAL_Session634262 = REFType.GetMethod("get_Session()"); INTERNAL_SessionSync634263 = REFType.GetMethod("get_SessionSync()"); INTERNAL_UseHoudiniTime634264 = REFType.GetMethod("get_UseHoudiniTime()"); INTERNAL_UseHoudiniTime634265 = REFType.GetMethod("set_UseHoudiniTime(System.Boolean)"); INTERNAL_StartTime634266 = REFType.GetMethod("get_StartTime()"); INTERNAL_StartTime634267 = REFType.GetMethod("set_StartTime(System.Single)"); INTERNAL_EndTime634268 = REFType.GetMethod("get_EndTime()"); INTERNAL_EndTime634269 = REFType.GetMethod("set_EndTime(System.Single)"); INTERNAL_Fps634270 = REFType.GetMethod("get_Fps()"); INTERNAL_Fps634271 = REFType.GetMethod("set_Fps(System.Single)"); INTERNAL_Time634272 = REFType.GetMethod("get_Time()"); INTERNAL_Time634273 = REFType.GetMethod("set_Time(System.Single)"); }
        /// <summary>
        /// Null for both instance and arguments invokes the parameterless static overload; the
        /// boxed result is unboxed to Boolean.
        /// </summary>
        public static System.Boolean beginSession() {
            return (System.Boolean)INTERNAL_beginSession634235.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        /// <summary>
        /// Routes to the Boolean overload; sessionSync is boxed into a one-element argument array.
        /// </summary>
        public static System.Boolean beginSession(System.Boolean sessionSync) {
            return (System.Boolean)INTERNAL_beginSession634236.InvokeBoxed(typeof(System.Boolean), null, new object[] { sessionSync });
        }
        /// <summary>
        /// Uses the same pattern as beginSession: a static call with no arguments whose boxed
        /// Boolean is unboxed.
        /// </summary>
        public static System.Boolean endSession() {
            return (System.Boolean)INTERNAL_endSession634237.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        /// <summary>
        /// Invoke is used instead of InvokeBoxed because the method is void; nothing is read back
        /// from the call.
        /// </summary>
        public static void forceLoadAllHDA() {
            INTERNAL_forceLoadAllHDA634238.Invoke(null, null);
        }
        /// <summary>
        /// Reports a Boolean from the runtime; it takes no arguments and is called without an
        /// instance.
        /// </summary>
        public static System.Boolean hasInstance() {
            return (System.Boolean)INTERNAL_hasInstance634239.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        /// <summary>
        /// The Boolean returned here comes from the call itself; IsLoadedPlugin is a separate
        /// getter call.
        /// </summary>
        public static System.Boolean loadPlugin() {
            return (System.Boolean)INTERNAL_loadPlugin634240.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        public static void outputLicenseStatusInfo() {
            INTERNAL_outputLicenseStatusInfo634241.Invoke(null, null);
        }
        public static void outputPathError() {
            INTERNAL_outputPathError634242.Invoke(null, null);
        }
        /// <summary>
        /// target is typed System.Object to match the resolved signature
        /// pathPointChanged(System.Object), and is passed as the single element of the argument
        /// array.
        /// </summary>
        public static void pathPointChanged(System.Object target) {
            INTERNAL_pathPointChanged634243.Invoke(null, new object[] { target });
        }
        public static void semiAutoUpdate() {
            INTERNAL_semiAutoUpdate634244.Invoke(null, null);
        }
        public static void showVersion() {
            INTERNAL_showVersion634245.Invoke(null, null);
        }
        public static void startHoudini() {
            INTERNAL_startHoudini634246.Invoke(null, null);
        }
        /// <summary>
        /// syncTime and syncViewport follow the Boolean-returning pattern: static call, no
        /// arguments, result unboxed.
        /// </summary>
        public static System.Boolean syncTime() {
            return (System.Boolean)INTERNAL_syncTime634247.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        public static System.Boolean syncViewport() {
            return (System.Boolean)INTERNAL_syncViewport634248.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        /// <summary>
        /// Mirrors loadPlugin: a parameterless static call whose Boolean result is unboxed.
        /// </summary>
        public static System.Boolean unloadPlugin() {
            return (System.Boolean)INTERNAL_unloadPlugin634249.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        public static void updateAssetManager() {
            INTERNAL_updateAssetManager634250.Invoke(null, null);
        }
        /// <summary>
        /// The getter and setter call two different resolved methods. The setter boxes value into a
        /// one-element array and reads nothing back.
        /// </summary>
        public static System.Boolean IsHoudiniUser { get {
            return (System.Boolean)INTERNAL_IsHoudiniUser634251.InvokeBoxed(typeof(System.Boolean), null, null);
        } set {
            INTERNAL_IsHoudiniUser634252.Invoke(null, new object[] { value });
        } }
        /// <summary>
        /// Read-only because the static constructor resolves only get_IsLoadedPlugin().
        /// </summary>
        public static System.Boolean IsLoadedPlugin { get {
            return (System.Boolean)INTERNAL_IsLoadedPlugin634253.InvokeBoxed(typeof(System.Boolean), null, null);
        } }
        /// <summary>
        /// The result is cast to String, a reference type, so a null return passes through as null
        /// rather than throwing.
        /// </summary>
        public static System.String HoudiniBinPath { get {
            return (System.String)INTERNAL_HoudiniBinPath634254.InvokeBoxed(typeof(System.String), null, null);
        } set {
            INTERNAL_HoudiniBinPath634255.Invoke(null, new object[] { value });
        } }
        /// <summary>
        /// The getter asks InvokeBoxed for the SessionType enum so the cast unboxes to that enum.
        /// The setter boxes the enum value into the argument array.
        /// </summary>
        public static via.houdini.SessionType SessionType { get {
            return (SessionType)INTERNAL_SessionType634256.InvokeBoxed(typeof(SessionType), null, null);
        } set {
            INTERNAL_SessionType634257.Invoke(null, new object[] { value });
        } }
        /// <summary>
        /// The cast uses int, the C# alias of the System.Int32 passed to InvokeBoxed. Unboxing
        /// needs the exact type, so casting the same box to long, for example, would throw.
        /// </summary>
        public static System.Int32 Port { get {
            return (int)INTERNAL_Port634258.InvokeBoxed(typeof(System.Int32), null, null);
        } set {
            INTERNAL_Port634259.Invoke(null, new object[] { value });
        } }
        /// <summary>
        /// Same String pattern as HoudiniBinPath: one resolved getter, one resolved setter taking
        /// System.String.
        /// </summary>
        public static System.String PluginName { get {
            return (System.String)INTERNAL_PluginName634260.InvokeBoxed(typeof(System.String), null, null);
        } set {
            INTERNAL_PluginName634261.Invoke(null, new object[] { value });
        } }
        /// <summary>
        /// Session and SessionSync expose getters only; no set_ method is resolved for either.
        /// </summary>
        public static System.Boolean Session { get {
            return (System.Boolean)INTERNAL_Session634262.InvokeBoxed(typeof(System.Boolean), null, null);
        } }
        public static System.Boolean SessionSync { get {
            return (System.Boolean)INTERNAL_SessionSync634263.InvokeBoxed(typeof(System.Boolean), null, null);
        } }
        /// <summary>
        /// The Boolean flag is read and written through separately resolved accessors, like
        /// IsHoudiniUser.
        /// </summary>
        public static System.Boolean UseHoudiniTime { get {
            return (System.Boolean)INTERNAL_UseHoudiniTime634264.InvokeBoxed(typeof(System.Boolean), null, null);
        } set {
            INTERNAL_UseHoudiniTime634265.Invoke(null, new object[] { value });
        } }
        /// <summary>
        /// StartTime, EndTime, Fps and Time are all System.Single. Each getter casts to float, the
        /// alias of the type it requests, so the unboxing matches.
        /// </summary>
        public static System.Single StartTime { get {
            return (float)INTERNAL_StartTime634266.InvokeBoxed(typeof(System.Single), null, null);
        } set {
            INTERNAL_StartTime634267.Invoke(null, new object[] { value });
        } }
        /// <summary>
        /// The setter boxes a float, matching the set_EndTime(System.Single) signature resolved at
        /// startup.
        /// </summary>
        public static System.Single EndTime { get {
            return (float)INTERNAL_EndTime634268.InvokeBoxed(typeof(System.Single), null, null);
        } set {
            INTERNAL_EndTime634269.Invoke(null, new object[] { value });
        } }
        /// <summary>
        /// Same Single get and set pattern as StartTime and EndTime.
        /// </summary>
        public static System.Single Fps { get {
            return (float)INTERNAL_Fps634270.InvokeBoxed(typeof(System.Single), null, null);
        } set {
            INTERNAL_Fps634271.Invoke(null, new object[] { value });
        } }
        /// <summary>
        /// Time is read and written through its own pair of resolved accessors, separate from
        /// StartTime and EndTime.
        /// </summary>
        public static System.Single Time { get {
            return (float)INTERNAL_Time634272.InvokeBoxed(typeof(System.Single), null, null);
        } set {
            INTERNAL_Time634273.Invoke(null, new object[] { value });
        } }
    }
}
