/*
 * Drives engine test tones through static calls on via.audiorender.dev.TestToneGenerator, with
 * each tone addressed by its string name. Callers can switch a tone on or off, query that state,
 * and set its volume ratio, frequency and waveform kind. They can also request samples as 32-bit
 * floats or 16-bit integers for a given sample rate, sample count and channel count. The setup,
 * update, terminate, finalize and hasInstance calls forward the same way, with no instance
 * argument.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender.dev {
    public interface TestToneGenerator : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.dev.TestToneGenerator");
        private static readonly REFrameworkNET.Method INTERNAL_finalize639165 = REFType.GetMethod("finalize()");
        public static void finalize() => INTERNAL_finalize639165.Invoke(null, null);
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance639166 = REFType.GetMethod("hasInstance()");
        public static bool hasInstance() => (bool)INTERNAL_hasInstance639166.InvokeBoxed(typeof(bool), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_isEnableTestTone639167 = REFType.GetMethod("isEnableTestTone(System.String)");
        /// <summary>
        /// The tone name is boxed as the only argument, and the bool result is unboxed from the
        /// object that InvokeBoxed returns.
        /// </summary>
        public static bool isEnableTestTone(string tone_name) => (bool)INTERNAL_isEnableTestTone639167.InvokeBoxed(typeof(bool), null, new object[] {tone_name});
        private static readonly REFrameworkNET.Method INTERNAL_setEnableTestTone639168 = REFType.GetMethod("setEnableTestTone(System.String, System.Boolean)");
        public static void setEnableTestTone(string tone_name, bool is_enable) => INTERNAL_setEnableTestTone639168.Invoke(null, new object[] {tone_name, is_enable});
        private static readonly REFrameworkNET.Method INTERNAL_setTestToneProps639169 = REFType.GetMethod("setTestToneProps(System.String, System.Single, System.Single, via.audiorender.dev.TestToneType)");
        /// <summary>
        /// Arguments are placed in the same order as the lookup signature: name, volume ratio,
        /// frequency, then the TestToneType enum value.
        /// </summary>
        public static void setTestToneProps(string tone_name, float volume_ratio, float frequency, TestToneType test_tone_type) => INTERNAL_setTestToneProps639169.Invoke(null, new object[] {tone_name, volume_ratio, frequency, test_tone_type});
        private static readonly REFrameworkNET.Method INTERNAL_setup639170 = REFType.GetMethod("setup()");
        public static void setup() => INTERNAL_setup639170.Invoke(null, null);
        private static readonly REFrameworkNET.Method INTERNAL_terminate639171 = REFType.GetMethod("terminate()");
        public static void terminate() => INTERNAL_terminate639171.Invoke(null, null);
        private static readonly REFrameworkNET.Method INTERNAL_update639172 = REFType.GetMethod("update()");
        public static void update() => INTERNAL_update639172.Invoke(null, null);
        private static readonly REFrameworkNET.Method INTERNAL_writeTestToneF32639173 = REFType.GetMethod("writeTestToneF32(System.String, System.Single, System.UInt32, System.Byte, System.Single)");
        /// <summary>
        /// The ref value is copied into slot 4 of the argument array, and the call may replace that
        /// slot. Afterwards the slot is unboxed back into the caller's variable, and that unboxing
        /// throws if the slot then holds anything other than a boxed float.
        /// </summary>
        public static void writeTestToneF32(string tone_name, float sample_rate, uint samples, byte channels, ref float output_buffer_ptr) { var args = new object[] {tone_name, sample_rate, samples, channels, output_buffer_ptr}; INTERNAL_writeTestToneF32639173.Invoke(null, args); output_buffer_ptr = (float)args[4]; }
        private static readonly REFrameworkNET.Method INTERNAL_writeTestToneS16639174 = REFType.GetMethod("writeTestToneS16(System.String, System.Single, System.UInt32, System.Byte, System.Int16)");
        /// <summary>
        /// Works like the copy-in, copy-out of slot 4 in writeTestToneF32, except the value is a
        /// short, so the slot must still hold a boxed Int16 after the call.
        /// </summary>
        public static void writeTestToneS16(string tone_name, float sample_rate, uint samples, byte channels, ref short output_buffer_ptr) { var args = new object[] {tone_name, sample_rate, samples, channels, output_buffer_ptr}; INTERNAL_writeTestToneS16639174.Invoke(null, args); output_buffer_ptr = (short)args[4]; }
    }
}
