/*
 * Wraps the engine's HDVibrationComponentManager as static calls only. Each method handle is
 * resolved once from REFType by its signature string and cached in a static field, and every
 * wrapper invokes it with a null instance. Bool results come back boxed through InvokeBoxed and
 * are unboxed by a cast. No state is kept on this side; pausing and resuming happen inside the
 * engine.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Events;
using REFrameworkNET.Interop;
using REFrameworkNET.Utility;
using REFrameworkNET.Managed;

namespace via.hid {
    public interface HDVibrationComponentManager {
        // Static Fields and methods
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.HDVibrationComponentManager");

        private static readonly Method INTERNAL_getPauseTbl654377 = REFType.GetMethod("getPauseTbl(System.UInt32)");
        private static readonly Method INTERNAL_hasInstance654378 = REFType.GetMethod("hasInstance()");
        private static readonly Method INTERNAL_pause654379 = REFType.GetMethod("pause()");
        private static readonly Method INTERNAL_resume654380 = REFType.GetMethod("resume()");
        private static readonly Method INTERNAL_setPause654381 = REFType.GetMethod("setPause(System.Boolean)");
        /// <summary>
        /// The three setPause overloads share a name, so they are told apart only by the parameter
        /// list in their signature strings.
        /// </summary>
        private static readonly Method INTERNAL_setPause654382 = REFType.GetMethod("setPause(System.Boolean, via.hid.ExecuteGroup_hdVibration)");
        private static readonly Method INTERNAL_setPause654383 = REFType.GetMethod("setPause(System.Boolean, via.hid.PauseGroup_hdVibration)");
        private static readonly Method INTERNAL_Pausing654384 = REFType.GetMethod("get_Pausing()");
        public static bool getPauseTbl(System.UInt32 no) {
            // The uint no is boxed into a one-element argument array, and the boxed result is
            // unboxed straight to bool.
            return (System.Boolean)INTERNAL_getPauseTbl654377.InvokeBoxed(typeof(System.Boolean), null, new object[]{no});
        }
        public static bool hasInstance() {
            return (System.Boolean)INTERNAL_hasInstance654378.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        public static void pause() {
            INTERNAL_pause654379.Invoke(null, null);
        }
        public static void resume() {
            INTERNAL_resume654380.Invoke(null, null);
        }
        public static void setPause(bool pause) {
            INTERNAL_setPause654381.Invoke(null, new object[]{pause});
        }
        public static void setPause(bool pause, via.hid.ExecuteGroup_hdVibration group) {
            INTERNAL_setPause654382.Invoke(null, new object[]{pause, group});
        }
        public static void setPause(bool pause, via.hid.PauseGroup_hdVibration group) {
            INTERNAL_setPause654383.Invoke(null, new object[]{pause, group});
        }
        /// <summary>
        /// Pausing is fetched from the engine on every access rather than cached, so it reflects
        /// the engine's state at the moment of the call.
        /// </summary>
        public static bool Pausing => (System.Boolean)INTERNAL_Pausing654384.InvokeBoxed(typeof(System.Boolean), null, null);
    }
}
