/*
 * Binds the static profiling and file-writing calls of via.sound.dev.DevUtil. The static
 * constructor resolves seven methods by signature string, and each wrapper invokes its handle with
 * a null instance. createProfiler returns a uint, and startProfile, peekProfile and endProfile
 * each take a uint index as their first argument. endProfile and peekProfile emulate a ref float
 * by passing an object array and reading its second slot back after the call.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.CompilerServices;
using via;
using via.sound;
using via.sound.dev;

namespace via.sound.dev {
    /// <summary>
    /// Generated C# interface for type via.sound.dev.DevUtil
    /// </summary>
    public interface DevUtil : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.dev.DevUtil");
        private static readonly REFrameworkNET.Method INTERNAL_createProfiler641640;
        private static readonly REFrameworkNET.Method INTERNAL_endProfile641641;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance641642;
        private static readonly REFrameworkNET.Method INTERNAL_peekProfile641643;
        private static readonly REFrameworkNET.Method INTERNAL_startProfile641644;
        private static readonly REFrameworkNET.Method INTERNAL_writeLogFile641645;
        private static readonly REFrameworkNET.Method INTERNAL_writeWAVEFile641646;

        static DevUtil() {
            INTERNAL_createProfiler641640 = REFType.GetMethod("createProfiler()");
            INTERNAL_endProfile641641 = REFType.GetMethod("endProfile(System.UInt32, System.Single)");
            INTERNAL_hasInstance641642 = REFType.GetMethod("hasInstance()");
            INTERNAL_peekProfile641643 = REFType.GetMethod("peekProfile(System.UInt32, System.Single)");
            INTERNAL_startProfile641644 = REFType.GetMethod("startProfile(System.UInt32)");
            INTERNAL_writeLogFile641645 = REFType.GetMethod("writeLogFile(System.String, System.String)");
            INTERNAL_writeWAVEFile641646 = REFType.GetMethod("writeWAVEFile(System.UInt32, System.Byte, System.UInt64, System.Single[], System.String)");
        }

        public static uint createProfiler() {
            return (uint)INTERNAL_createProfiler641640.InvokeBoxed(typeof(uint), null, null);
        }

        public static float endProfile(uint index, ref float duration) {
            // The array is passed as the params array itself, not wrapped in another array, so a
            // value the call stores into args[1] stays visible here. For example, if duration goes
            // in as 0 and the call stores 1.5, duration is 1.5 on return.
            var args = new object[] {index, duration};
            var ret = (float)INTERNAL_endProfile641641.InvokeBoxed(typeof(float), null, args);
            // Unboxing with (float) requires args[1] to still hold a boxed float; any other type
            // there throws InvalidCastException.
            duration = (float)args[1];
            return ret;
        }

        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance641642.InvokeBoxed(typeof(bool), null, null);
        }

        public static void peekProfile(uint index, ref float duration) {
            // Same write-back pattern as endProfile, but this method returns nothing, so duration
            // is its only output.
            object[] args = new object[] { index, duration };
            INTERNAL_peekProfile641643.Invoke(null, args);
            duration = (float)args[1];
        }

        public static void startProfile(uint index) {
            INTERNAL_startProfile641644.Invoke(null, index);
        }

        public static void writeLogFile(string str, string path) {
            INTERNAL_writeLogFile641645.Invoke(null, str, path);
        }

        /// <summary>
        /// Arguments go in the signature's order: UInt32, Byte, UInt64, Single[], String. Because
        /// ch is a byte, its value is limited to 0–255.
        /// </summary>
        public static void writeWAVEFile(uint fs, byte ch, ulong smpls, _System.Single_Array1D wav, string path) {
            INTERNAL_writeWAVEFile641646.Invoke(null, fs, ch, smpls, wav, path);
        }

    }

}
