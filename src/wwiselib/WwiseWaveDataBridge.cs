/*
 * Static-only bridge to an engine type. Each public method or property boxes its arguments into an
 * object array and calls a Method handle that was resolved once by signature string. It passes
 * null as the instance because every target here is static. Calls that return a value use
 * InvokeBoxed with the expected CLR type and cast the result; void calls use Invoke. Property
 * getters and setters map to separate get_ and set_ handles.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via;
namespace via.wwiselib {
    public interface WwiseWaveDataBridge : _System.Object {
        /// <summary>
        /// unique_id is boxed as a ulong so the argument array matches the System.UInt64 parameter
        /// in the resolved signature.
        /// </summary>
        public static void callbackWaveDataBridgeTerminate(ulong unique_id) { INTERNAL_callbackWaveDataBridgeTerminate638231.Invoke(null, new object[] { unique_id }); }
        /// <summary>
        /// The result is cast to _System.Single_Array1D, the engine float array wrapper, not a C#
        /// float[].
        /// </summary>
        public static _System.Single_Array1D getWaveDataBridge(ulong idx) { return (_System.Single_Array1D)INTERNAL_getWaveDataBridge638232.InvokeBoxed(typeof(_System.Single_Array1D), null, new object[] { idx }); }
        public static bool hasInstance() { return (bool)INTERNAL_hasInstance638233.InvokeBoxed(typeof(bool), null, null); }
        public static void initialize() { INTERNAL_initialize638234.Invoke(null, null); }
        public static void setNumSamplesPerFrame(uint v) { INTERNAL_setNumSamplesPerFrame638235.Invoke(null, new object[] { v }); }
        public static void setup() { INTERNAL_setup638236.Invoke(null, null); }
        public static void terminate() { INTERNAL_terminate638237.Invoke(null, null); }
        public static void update() { INTERNAL_update638238.Invoke(null, null); }
        /// <summary>
        /// The getter and setter go through two different handles, get_ and set_WaveDataBridgeFunc,
        /// so a wrong signature string affects only one direction.
        /// </summary>
        public static _.void__size_t__s32__s32_ WaveDataBridgeFunc { get { return (_.void__size_t__s32__s32_)INTERNAL_WaveDataBridgeFunc638239.InvokeBoxed(typeof(_.void__size_t__s32__s32_), null, null); } set { INTERNAL_WaveDataBridgeFunc638240.Invoke(null, new object[] { value }); } }
        public static _.void__size_t__f32__f32_ PostVibrationEventFunc { get { return (_.void__size_t__f32__f32_)INTERNAL_PostVibrationEventFunc638241.InvokeBoxed(typeof(_.void__size_t__f32__f32_), null, null); } set { INTERNAL_PostVibrationEventFunc638242.Invoke(null, new object[] { value }); } }
        public static bool IsWwiseStarted { get { return (bool)INTERNAL_IsWwiseStarted638243.InvokeBoxed(typeof(bool), null, null); } set { INTERNAL_IsWwiseStarted638244.Invoke(null, new object[] { value }); } }
        /// <summary>
        /// Read-only: only a get_ handle is resolved, so there is no setter to forward to.
        /// </summary>
        public static uint WaveDataPluginMax { get { return (uint)INTERNAL_WaveDataPluginMax638245.InvokeBoxed(typeof(uint), null, null); } }
        /// <summary>
        /// Must stay above the INTERNAL_ fields. Static initializers run in text order, and each of
        /// those fields calls REFType.GetMethod, which would dereference a null REFType if this
        /// line came later.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.wwiselib.WwiseWaveDataBridge");
        /// <summary>
        /// The signature strings use engine type names such as System.UInt64 and must match the
        /// engine method's signature for GetMethod to resolve it.
        /// </summary>
        private static readonly Method INTERNAL_callbackWaveDataBridgeTerminate638231 = REFType.GetMethod("callbackWaveDataBridgeTerminate(System.UInt64)");
        private static readonly Method INTERNAL_getWaveDataBridge638232 = REFType.GetMethod("getWaveDataBridge(System.UInt64)");
        private static readonly Method INTERNAL_hasInstance638233 = REFType.GetMethod("hasInstance()");
        private static readonly Method INTERNAL_initialize638234 = REFType.GetMethod("initialize()");
        private static readonly Method INTERNAL_setNumSamplesPerFrame638235 = REFType.GetMethod("setNumSamplesPerFrame(System.UInt32)");
        private static readonly Method INTERNAL_setup638236 = REFType.GetMethod("setup()");
        private static readonly Method INTERNAL_terminate638237 = REFType.GetMethod("terminate()");
        private static readonly Method INTERNAL_update638238 = REFType.GetMethod("update()");
        private static readonly Method INTERNAL_WaveDataBridgeFunc638239 = REFType.GetMethod("get_WaveDataBridgeFunc()");
        private static readonly Method INTERNAL_WaveDataBridgeFunc638240 = REFType.GetMethod("set_WaveDataBridgeFunc(void__size_t__s32__s32_)");
        private static readonly Method INTERNAL_PostVibrationEventFunc638241 = REFType.GetMethod("get_PostVibrationEventFunc()");
        private static readonly Method INTERNAL_PostVibrationEventFunc638242 = REFType.GetMethod("set_PostVibrationEventFunc(void__size_t__f32__f32_)");
        private static readonly Method INTERNAL_IsWwiseStarted638243 = REFType.GetMethod("get_IsWwiseStarted()");
        private static readonly Method INTERNAL_IsWwiseStarted638244 = REFType.GetMethod("set_IsWwiseStarted(System.Boolean)");
        private static readonly Method INTERNAL_WaveDataPluginMax638245 = REFType.GetMethod("get_WaveDataPluginMax()");
    }
}
