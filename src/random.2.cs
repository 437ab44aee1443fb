/*
 * Exposes static random-number routines of the runtime type via.random through boxed invocation of
 * Method handles fetched once by signature. Two families share the same shape: the gen and table
 * calls each return a uint, float or double, and each family has its own reset that takes a uint
 * seed. The wrappers hold no state apart from the Method handles, so any state the results depend
 * on lives behind the invoked methods.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via
{
    public interface random : _System.Object
    {
        /// <summary>
        /// Must precede the Method fields, which call GetMethod on it during type initialization.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.random");

        private static readonly Method INTERNAL_genU32632101 = REFType.GetMethod("genU32()");
        private static readonly Method INTERNAL_genF32632102 = REFType.GetMethod("genF32()");
        private static readonly Method INTERNAL_genF64632103 = REFType.GetMethod("genF64()");
        private static readonly Method INTERNAL_resetRandom632104 = REFType.GetMethod("resetRandom(System.UInt32)");
        private static readonly Method INTERNAL_tableU32632105 = REFType.GetMethod("tableU32()");
        private static readonly Method INTERNAL_tableF32632106 = REFType.GetMethod("tableF32()");
        private static readonly Method INTERNAL_tableF64632107 = REFType.GetMethod("tableF64()");
        /// <summary>
        /// tableU32 has two overloads, one with a uint and one without, so each needs its own
        /// handle and signature string; the same holds for tableF32 and tableF64.
        /// </summary>
        private static readonly Method INTERNAL_tableU32632108 = REFType.GetMethod("tableU32(System.UInt32)");
        private static readonly Method INTERNAL_tableF32632109 = REFType.GetMethod("tableF32(System.UInt32)");
        private static readonly Method INTERNAL_tableF64632110 = REFType.GetMethod("tableF64(System.UInt32)");
        private static readonly Method INTERNAL_resetTableRandom632111 = REFType.GetMethod("resetTableRandom(System.UInt32)");

        /// <summary>
        /// Passes null for both the instance and the arguments and unboxes the result; a null
        /// result throws instead of returning 0.
        /// </summary>
        [MethodAttribute(632101, FieldFacadeType.None)] public static uint genU32() => (uint)INTERNAL_genU32632101.InvokeBoxed(typeof(uint), null, null);
        [MethodAttribute(632102, FieldFacadeType.None)] public static float genF32() => (float)INTERNAL_genF32632102.InvokeBoxed(typeof(float), null, null);
        [MethodAttribute(632103, FieldFacadeType.None)] public static double genF64() => (double)INTERNAL_genF64632103.InvokeBoxed(typeof(double), null, null);
        /// <summary>
        /// Uses Invoke because there is no result; the seed is boxed into a one-element argument
        /// array.
        /// </summary>
        [MethodAttribute(632104, FieldFacadeType.None)] public static void resetRandom(uint seed) => INTERNAL_resetRandom632104.Invoke(null, new object[] { seed });
        [MethodAttribute(632105, FieldFacadeType.None)] public static uint tableU32() => (uint)INTERNAL_tableU32632105.InvokeBoxed(typeof(uint), null, null);
        [MethodAttribute(632106, FieldFacadeType.None)] public static float tableF32() => (float)INTERNAL_tableF32632106.InvokeBoxed(typeof(float), null, null);
        [MethodAttribute(632107, FieldFacadeType.None)] public static double tableF64() => (double)INTERNAL_tableF64632107.InvokeBoxed(typeof(double), null, null);
        /// <summary>
        /// The uint v is boxed and passed as the only argument; the result type matches that of the
        /// parameterless tableU32.
        /// </summary>
        [MethodAttribute(632108, FieldFacadeType.None)] public static uint tableU32(uint v) => (uint)INTERNAL_tableU32632108.InvokeBoxed(typeof(uint), null, new object[] { v });
        [MethodAttribute(632109, FieldFacadeType.None)] public static float tableF32(uint v) => (float)INTERNAL_tableF32632109.InvokeBoxed(typeof(float), null, new object[] { v });
        [MethodAttribute(632110, FieldFacadeType.None)] public static double tableF64(uint v) => (double)INTERNAL_tableF64632110.InvokeBoxed(typeof(double), null, new object[] { v });
        [MethodAttribute(632111, FieldFacadeType.None)] public static void resetTableRandom(uint seed) => INTERNAL_resetTableRandom632111.Invoke(null, new object[] { seed });
    }
}
