/*
 * Wraps static engine calls on via.audiorender.dev.DevInfo: the lifecycle calls setup, update,
 * terminate and finalize, an instance check, a marker-name lookup, and performance readings for
 * the update thread, the stream thread and a bus. Each public member forwards to a Method handle
 * that is resolved once, when the interface's static fields initialize, and passes null as the
 * instance because every call here is static. Results come back boxed and are cast to the declared
 * C# type, so the type given to InvokeBoxed and the cast must agree. Read-write properties pair a
 * get_ handle with a set_ handle; read-only ones have only get_.
 */
using System;
using System.Runtime.InteropServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender.dev {
    public interface DevInfo : _System.Object {
        /// <summary>
        /// Static initializers run in declaration order, so this lookup must stay above the
        /// GetMethod fields that dereference REFType; if it were moved below them, REFType would
        /// still be null when they run.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.dev.DevInfo");
        /// <summary>
        /// Each lookup string must match the engine method signature exactly, parameter types
        /// included, or the handle will not resolve to the intended method.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_finalize639149 = REFType.GetMethod("finalize()");
        public static void finalize() => INTERNAL_finalize639149.Invoke(null, null);
        private static readonly REFrameworkNET.Method INTERNAL_getMarkerName639150 = REFType.GetMethod("getMarkerName(System.UInt32)");
        /// <summary>
        /// The uint id is boxed into a one-element argument array, and InvokeBoxed is asked for a
        /// string; the result is then cast, so a null return simply stays null.
        /// </summary>
        public static string getMarkerName(uint marker_id) => (string)INTERNAL_getMarkerName639150.InvokeBoxed(typeof(string), null, new object[] {marker_id});
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance639151 = REFType.GetMethod("hasInstance()");
        /// <summary>
        /// The boxed bool result is unboxed by the cast, and that unboxing throws if the call
        /// yields null.
        /// </summary>
        public static bool hasInstance() => (bool)INTERNAL_hasInstance639151.InvokeBoxed(typeof(bool), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_setup639152 = REFType.GetMethod("setup()");
        public static void setup() => INTERNAL_setup639152.Invoke(null, null);
        private static readonly REFrameworkNET.Method INTERNAL_terminate639153 = REFType.GetMethod("terminate()");
        public static void terminate() => INTERNAL_terminate639153.Invoke(null, null);
        private static readonly REFrameworkNET.Method INTERNAL_update639154 = REFType.GetMethod("update()");
        public static void update() => INTERNAL_update639154.Invoke(null, null);
        private static readonly REFrameworkNET.Method INTERNAL_UpdateThreadPerf639155 = REFType.GetMethod("get_UpdateThreadPerf()");
        public static @_.void___ UpdateThreadPerf {
            get => (@_.void___)INTERNAL_UpdateThreadPerf639155.InvokeBoxed(typeof(@_.void___), null, null);
            // The setter uses a separate handle declared below the property. This is valid because
            // all static fields initialize before any accessor can run.
            set => INTERNAL_UpdateThreadPerf639156.Invoke(null, new object[] {value});
        }
        private static readonly REFrameworkNET.Method INTERNAL_UpdateThreadPerf639156 = REFType.GetMethod("set_UpdateThreadPerf(void___)");
        private static readonly REFrameworkNET.Method INTERNAL_StreamThreadPerf639157 = REFType.GetMethod("get_StreamThreadPerf()");
        public static @_.void___ StreamThreadPerf {
            get => (@_.void___)INTERNAL_StreamThreadPerf639157.InvokeBoxed(typeof(@_.void___), null, null);
            set => INTERNAL_StreamThreadPerf639158.Invoke(null, new object[] {value});
        }
        private static readonly REFrameworkNET.Method INTERNAL_StreamThreadPerf639158 = REFType.GetMethod("set_StreamThreadPerf(void___)");
        private static readonly REFrameworkNET.Method INTERNAL_BusBasePerf639159 = REFType.GetMethod("get_BusBasePerf()");
        public static @_.void___ BusBasePerf {
            get => (@_.void___)INTERNAL_BusBasePerf639159.InvokeBoxed(typeof(@_.void___), null, null);
            set => INTERNAL_BusBasePerf639160.Invoke(null, new object[] {value});
        }
        private static readonly REFrameworkNET.Method INTERNAL_BusBasePerf639160 = REFType.GetMethod("set_BusBasePerf(void___)");
        private static readonly REFrameworkNET.Method INTERNAL_UpdateThreadPerfTimeMsecTbl639161 = REFType.GetMethod("get_UpdateThreadPerfTimeMsecTbl()");
        /// <summary>
        /// Read-only, because only a get_ handle exists. The table comes back as the engine's float
        /// array wrapper, not as a C# float[].
        /// </summary>
        public static _System.Single_Array1D UpdateThreadPerfTimeMsecTbl => (_System.Single_Array1D)INTERNAL_UpdateThreadPerfTimeMsecTbl639161.InvokeBoxed(typeof(_System.Single_Array1D), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_StreamThreadPerfTimeMsec639162 = REFType.GetMethod("get_StreamThreadPerfTimeMsec()");
        public static float StreamThreadPerfTimeMsec => (float)INTERNAL_StreamThreadPerfTimeMsec639162.InvokeBoxed(typeof(float), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_BusBasePerfBusId639163 = REFType.GetMethod("get_BusBasePerfBusId()");
        public static uint BusBasePerfBusId => (uint)INTERNAL_BusBasePerfBusId639163.InvokeBoxed(typeof(uint), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_BusBasePerfTimeMsecTbl639164 = REFType.GetMethod("get_BusBasePerfTimeMsecTbl()");
        /// <summary>
        /// No value is cached: each read of these tables and timings is a fresh engine call.
        /// </summary>
        public static _System.Single_Array1D BusBasePerfTimeMsecTbl => (_System.Single_Array1D)INTERNAL_BusBasePerfTimeMsecTbl639164.InvokeBoxed(typeof(_System.Single_Array1D), null, null);
    }
}
