/*
 * Binds the static conversion helpers of via.sound.Util. The type handle is found by name, and the
 * static constructor resolves thirteen methods by signature string. Each public wrapper passes its
 * single argument to the matching handle with a null instance. Each result is unboxed with a cast
 * that matches the return type given to InvokeBoxed, so a float result is cast to float, a short
 * to short and a ulong to ulong. The arithmetic runs in the engine; these wrappers add no checks
 * or rounding of their own.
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

namespace via.sound {
    /// <summary>
    /// Generated C# interface for type via.sound.Util
    /// </summary>
    public interface Util : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.Util");
        private static readonly REFrameworkNET.Method INTERNAL_cent2lin641362;
        private static readonly REFrameworkNET.Method INTERNAL_db2mag641363;
        private static readonly REFrameworkNET.Method INTERNAL_db2pow641364;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance641365;
        private static readonly REFrameworkNET.Method INTERNAL_lin2cent641366;
        private static readonly REFrameworkNET.Method INTERNAL_mag2db641367;
        private static readonly REFrameworkNET.Method INTERNAL_mb2lin641368;
        private static readonly REFrameworkNET.Method INTERNAL_ms2sample641369;
        private static readonly REFrameworkNET.Method INTERNAL_nextpow2641370;
        private static readonly REFrameworkNET.Method INTERNAL_pow2db641371;
        private static readonly REFrameworkNET.Method INTERNAL_s2sample641372;
        private static readonly REFrameworkNET.Method INTERNAL_sample2ms641373;
        private static readonly REFrameworkNET.Method INTERNAL_sample2s641374;

        /// <summary>
        /// Each signature string fixes a parameter type. cent2lin takes System.Int16, sample2ms and
        /// sample2s take System.UInt64, and the rest take System.Single. The C# parameter types of
        /// the wrappers must stay in step with these strings.
        /// </summary>
        static Util() {
            INTERNAL_cent2lin641362 = REFType.GetMethod("cent2lin(System.Int16)");
            INTERNAL_db2mag641363 = REFType.GetMethod("db2mag(System.Single)");
            INTERNAL_db2pow641364 = REFType.GetMethod("db2pow(System.Single)");
            INTERNAL_hasInstance641365 = REFType.GetMethod("hasInstance()");
            INTERNAL_lin2cent641366 = REFType.GetMethod("lin2cent(System.Single)");
            INTERNAL_mag2db641367 = REFType.GetMethod("mag2db(System.Single)");
            INTERNAL_mb2lin641368 = REFType.GetMethod("mb2lin(System.Single)");
            INTERNAL_ms2sample641369 = REFType.GetMethod("ms2sample(System.Single)");
            INTERNAL_nextpow2641370 = REFType.GetMethod("nextpow2(System.Single)");
            INTERNAL_pow2db641371 = REFType.GetMethod("pow2db(System.Single)");
            INTERNAL_s2sample641372 = REFType.GetMethod("s2sample(System.Single)");
            INTERNAL_sample2ms641373 = REFType.GetMethod("sample2ms(System.UInt64)");
            INTERNAL_sample2s641374 = REFType.GetMethod("sample2s(System.UInt64)");
        }

        /// <summary>
        /// The input is a short, so it ranges from -32768 to 32767; a wider value must be narrowed
        /// by the caller before the call.
        /// </summary>
        public static float cent2lin(short v) {
            return (float)INTERNAL_cent2lin641362.InvokeBoxed(typeof(float), null, v);
        }

        public static float db2mag(float v) {
            return (float)INTERNAL_db2mag641363.InvokeBoxed(typeof(float), null, v);
        }

        public static float db2pow(float v) {
            return (float)INTERNAL_db2pow641364.InvokeBoxed(typeof(float), null, v);
        }

        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance641365.InvokeBoxed(typeof(bool), null, null);
        }

        /// <summary>
        /// Float in, short out. The cast unboxes, so the engine result must arrive boxed as a
        /// short.
        /// </summary>
        public static short lin2cent(float v) {
            return (short)INTERNAL_lin2cent641366.InvokeBoxed(typeof(short), null, v);
        }

        public static float mag2db(float v) {
            return (float)INTERNAL_mag2db641367.InvokeBoxed(typeof(float), null, v);
        }

        public static float mb2lin(float v) {
            return (float)INTERNAL_mb2lin641368.InvokeBoxed(typeof(float), null, v);
        }

        /// <summary>
        /// Float in, ulong out; the boxed engine value is unboxed as ulong.
        /// </summary>
        public static ulong ms2sample(float v) {
            return (ulong)INTERNAL_ms2sample641369.InvokeBoxed(typeof(ulong), null, v);
        }

        public static float nextpow2(float v) {
            return (float)INTERNAL_nextpow2641370.InvokeBoxed(typeof(float), null, v);
        }

        public static float pow2db(float v) {
            return (float)INTERNAL_pow2db641371.InvokeBoxed(typeof(float), null, v);
        }

        public static ulong s2sample(float v) {
            return (ulong)INTERNAL_s2sample641372.InvokeBoxed(typeof(ulong), null, v);
        }

        /// <summary>
        /// Takes a ulong sample count and returns a float. Its input type matches the ulong output
        /// of ms2sample and s2sample, so their results can be passed straight in.
        /// </summary>
        public static float sample2ms(ulong v) {
            return (float)INTERNAL_sample2ms641373.InvokeBoxed(typeof(float), null, v);
        }

        public static float sample2s(ulong v) {
            return (float)INTERNAL_sample2s641374.InvokeBoxed(typeof(float), null, v);
        }

    }

}
