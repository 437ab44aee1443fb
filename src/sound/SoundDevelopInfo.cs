/*
 * Binds the engine's static via.sound.SoundDevelopInfo calls. The type handle is found by name,
 * and the static constructor resolves five methods by signature string. Each wrapper invokes its
 * handle with a null instance and casts boxed results to string or bool. It offers the same
 * ID-name lookups, table clear and reset, and hasInstance as DevInfo, but has no table getters.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using via;
using via.sound;

namespace via.sound {
    /// <summary>
    /// Generated C# interface for type via.sound.SoundDevelopInfo
    /// </summary>
    public interface SoundDevelopInfo : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundDevelopInfo");
        private static readonly REFrameworkNET.Method INTERNAL_clearSoundIdTable641375;
        private static readonly REFrameworkNET.Method INTERNAL_getSoundIdName641376;
        private static readonly REFrameworkNET.Method INTERNAL_getSoundIdName641377;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance641378;
        private static readonly REFrameworkNET.Method INTERNAL_resetSoundIdTable641379;

        /// <summary>
        /// Runs before any static member is used, so every wrapper finds its method handle already
        /// set.
        /// </summary>
        static SoundDevelopInfo() {
            INTERNAL_clearSoundIdTable641375 = REFType.GetMethod("clearSoundIdTable()");
            INTERNAL_getSoundIdName641376 = REFType.GetMethod("getSoundIdName(System.UInt32)");
            INTERNAL_getSoundIdName641377 = REFType.GetMethod("getSoundIdName(System.Int32, System.UInt32)");
            INTERNAL_hasInstance641378 = REFType.GetMethod("hasInstance()");
            INTERNAL_resetSoundIdTable641379 = REFType.GetMethod("resetSoundIdTable()");
        }

        public static void clearSoundIdTable() {
            INTERNAL_clearSoundIdTable641375.Invoke(null, null);
        }

        public static string getSoundIdName(uint id) {
            return (string)INTERNAL_getSoundIdName641376.InvokeBoxed(typeof(string), null, id);
        }

        /// <summary>
        /// Arguments go in as category index, then ID, matching the (System.Int32, System.UInt32)
        /// signature. Swapping them would pass each value into the wrong parameter.
        /// </summary>
        public static string getSoundIdName(int category_index, uint id) {
            return (string)INTERNAL_getSoundIdName641377.InvokeBoxed(typeof(string), null, category_index, id);
        }

        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance641378.InvokeBoxed(typeof(bool), null, null);
        }

        public static void resetSoundIdTable() {
            INTERNAL_resetSoundIdTable641379.Invoke(null, null);
        }

    }

}
