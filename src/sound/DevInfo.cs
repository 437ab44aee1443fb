/*
 * Exposes the engine's static via.sound.DevInfo sound-ID lookup calls to C#. The type handle is
 * found once by name, and the static constructor resolves each engine method by its exact
 * signature string. Each public wrapper forwards its arguments to the resolved method with a null
 * instance, because the methods are static. Results come back boxed and are cast to the C# type
 * named in the InvokeBoxed call. C# runs the static constructor before any static member is first
 * used, so every handle is set before a wrapper runs.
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
    /// Generated C# interface for type via.sound.DevInfo
    /// </summary>
    public interface DevInfo : _System.Object {
        /// <summary>
        /// Looked up by full type name; every GetMethod call in the static constructor depends on
        /// this handle.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.DevInfo");
        private static readonly REFrameworkNET.Method INTERNAL_clearSoundIdTable641380;
        private static readonly REFrameworkNET.Method INTERNAL_getSoundIdName641381;
        private static readonly REFrameworkNET.Method INTERNAL_getSoundIdName641382;
        private static readonly REFrameworkNET.Method INTERNAL_getSoundIdNameTbl641383;
        private static readonly REFrameworkNET.Method INTERNAL_getSoundIdTbl641384;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance641385;
        private static readonly REFrameworkNET.Method INTERNAL_resetSoundIdTable641386;

        /// <summary>
        /// Each signature string must match the engine's parameter types exactly, such as
        /// System.UInt32 versus System.Int32. The two getSoundIdName overloads are told apart only
        /// by these strings.
        /// </summary>
        static DevInfo() {
            INTERNAL_clearSoundIdTable641380 = REFType.GetMethod("clearSoundIdTable()");
            INTERNAL_getSoundIdName641381 = REFType.GetMethod("getSoundIdName(System.UInt32)");
            INTERNAL_getSoundIdName641382 = REFType.GetMethod("getSoundIdName(System.Int32, System.UInt32)");
            INTERNAL_getSoundIdNameTbl641383 = REFType.GetMethod("getSoundIdNameTbl(System.Int32)");
            INTERNAL_getSoundIdTbl641384 = REFType.GetMethod("getSoundIdTbl(System.Int32)");
            INTERNAL_hasInstance641385 = REFType.GetMethod("hasInstance()");
            INTERNAL_resetSoundIdTable641386 = REFType.GetMethod("resetSoundIdTable()");
        }

        public static void clearSoundIdTable() {
            INTERNAL_clearSoundIdTable641380.Invoke(null, null);
        }

        public static string getSoundIdName(uint id) {
            return (string)INTERNAL_getSoundIdName641381.InvokeBoxed(typeof(string), null, id);
        }

        /// <summary>
        /// Passes the category index and then the ID, matching the (System.Int32, System.UInt32)
        /// signature resolved in the static constructor.
        /// </summary>
        public static string getSoundIdName(int categoryIndex, uint id) {
            return (string)INTERNAL_getSoundIdName641382.InvokeBoxed(typeof(string), null, categoryIndex, id);
        }

        /// <summary>
        /// Returns the engine's string array as String_Array1D; the cast requires InvokeBoxed to
        /// yield that wrapper type.
        /// </summary>
        public static _System.String_Array1D getSoundIdNameTbl(int categoryIndex) {
            return (_System.String_Array1D)INTERNAL_getSoundIdNameTbl641383.InvokeBoxed(typeof(_System.String_Array1D), null, categoryIndex);
        }

        public static _System.UInt32_Array1D getSoundIdTbl(int categoryIndex) {
            return (_System.UInt32_Array1D)INTERNAL_getSoundIdTbl641384.InvokeBoxed(typeof(_System.UInt32_Array1D), null, categoryIndex);
        }

        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance641385.InvokeBoxed(typeof(bool), null, null);
        }

        public static void resetSoundIdTable() {
            INTERNAL_resetSoundIdTable641386.Invoke(null, null);
        }

    }

}
