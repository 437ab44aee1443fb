/*
 * Exposes static calls and readings on the engine's via.wwiselib.WwiselibManager: an instance
 * check, registration of a resource monitor callback, an output queue overflow switch, and
 * counters for voices, active events, CPU usage and Wwise resource memory. Every member forwards
 * to a Method handle that is resolved once, by exact signature, during static initialization and
 * is invoked with a null instance. Only Profile can be both read and written. LowLatencyMode,
 * MaxXMAVoice and the counters are getter-only, so they cannot be changed through this interface.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.wwiselib {
    public interface WwiselibManager : _System.Object {
        /// <summary>
        /// This must remain the first static field, because the GetMethod initializers below read
        /// REFType and C# runs static initializers in textual order.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.wwiselib.WwiselibManager");
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance638217 = REFType.GetMethod("hasInstance()");
        public static bool hasInstance() => (bool)INTERNAL_hasInstance638217.InvokeBoxed(typeof(bool), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_registerResourceMonitorCallback638218 = REFType.GetMethod("registerResourceMonitorCallback()");
        /// <summary>
        /// Returns the engine's bool result unboxed. The wrapper neither checks that result nor
        /// retries, so the caller decides what to do when it is false.
        /// </summary>
        public static bool registerResourceMonitorCallback() => (bool)INTERNAL_registerResourceMonitorCallback638218.InvokeBoxed(typeof(bool), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_setOutputQueueOverflow638219 = REFType.GetMethod("setOutputQueueOverflow(System.Boolean)");
        /// <summary>
        /// The flag is boxed into a one-element argument array and passed to the static method,
        /// which returns nothing.
        /// </summary>
        public static void setOutputQueueOverflow(bool b) => INTERNAL_setOutputQueueOverflow638219.Invoke(null, new object[] {b});
        private static readonly REFrameworkNET.Method INTERNAL_LowLatencyMode638220 = REFType.GetMethod("get_LowLatencyMode()");
        public static bool LowLatencyMode => (bool)INTERNAL_LowLatencyMode638220.InvokeBoxed(typeof(bool), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_MaxXMAVoice638221 = REFType.GetMethod("get_MaxXMAVoice()");
        public static uint MaxXMAVoice => (uint)INTERNAL_MaxXMAVoice638221.InvokeBoxed(typeof(uint), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_Profile638222 = REFType.GetMethod("get_Profile()");
        public static bool Profile {
            get => (bool)INTERNAL_Profile638222.InvokeBoxed(typeof(bool), null, null);
            // Setting goes through the set_Profile handle declared after this property. That
            // handle is already initialized by the time any accessor runs.
            set => INTERNAL_Profile638223.Invoke(null, new object[] {value});
        }
        private static readonly REFrameworkNET.Method INTERNAL_Profile638223 = REFType.GetMethod("set_Profile(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_WwiseResourceMemorySizeInUse638224 = REFType.GetMethod("get_WwiseResourceMemorySizeInUse()");
        /// <summary>
        /// Unboxing requires the exact boxed type, so this cast and the typeof(ulong) argument are
        /// kept matching.
        /// </summary>
        public static ulong WwiseResourceMemorySizeInUse => (ulong)INTERNAL_WwiseResourceMemorySizeInUse638224.InvokeBoxed(typeof(ulong), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_TotalCpuUsage638225 = REFType.GetMethod("get_TotalCpuUsage()");
        /// <summary>
        /// Both CPU figures arrive as boxed floats and are unboxed directly, with no scaling or
        /// clamping applied here.
        /// </summary>
        public static float TotalCpuUsage => (float)INTERNAL_TotalCpuUsage638225.InvokeBoxed(typeof(float), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_PluginCpuUsage638226 = REFType.GetMethod("get_PluginCpuUsage()");
        public static float PluginCpuUsage => (float)INTERNAL_PluginCpuUsage638226.InvokeBoxed(typeof(float), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_NumPhysicalVoices638227 = REFType.GetMethod("get_NumPhysicalVoices()");
        /// <summary>
        /// Physical, virtual and total voice counts are separate getters. The wrapper reads each
        /// one from the engine and does not compute the total from the other two.
        /// </summary>
        public static uint NumPhysicalVoices => (uint)INTERNAL_NumPhysicalVoices638227.InvokeBoxed(typeof(uint), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_NumVirtualVoices638228 = REFType.GetMethod("get_NumVirtualVoices()");
        public static uint NumVirtualVoices => (uint)INTERNAL_NumVirtualVoices638228.InvokeBoxed(typeof(uint), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_NumTotalVoices638229 = REFType.GetMethod("get_NumTotalVoices()");
        public static uint NumTotalVoices => (uint)INTERNAL_NumTotalVoices638229.InvokeBoxed(typeof(uint), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_NumActiveEvents638230 = REFType.GetMethod("get_NumActiveEvents()");
        /// <summary>
        /// No counter value is cached, so two successive reads are separate engine calls and may
        /// return different numbers.
        /// </summary>
        public static uint NumActiveEvents => (uint)INTERNAL_NumActiveEvents638230.InvokeBoxed(typeof(uint), null, null);
    }
}
