/*
 * Static wrapper over the engine's via.hid.TextInput type: each method and property forwards to
 * one engine method found by its signature string and invoked with no instance, and casts any
 * result to the declared type. The begin and end methods for input and standby return a
 * textInput.TextInputResult. The getters expose the current string, caret, selection, pre-edit
 * state, candidate list and current TextInputArg. Nothing is cached, so every access is a new
 * engine call.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.hid {
    public interface TextInput : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.TextInput");

        /// <summary>
        /// The signature string, including the empty parentheses, must match the engine method
        /// exactly; the handle is resolved once during static initialization.
        /// </summary>
        private static readonly Method INTERNAL_beginInput655021 = REFType.GetMethod("beginInput()");
        public static textInput.TextInputResult beginInput() {
            // A null instance and null arguments make this a static call with no parameters; the
            // unboxing cast needs the boxed value to be a TextInputResult.
            return (textInput.TextInputResult)INTERNAL_beginInput655021.InvokeBoxed(typeof(textInput.TextInputResult), null, null);
        }

        private static readonly Method INTERNAL_beginStandby655022 = REFType.GetMethod("beginStandby()");
        public static textInput.TextInputResult beginStandby() {
            return (textInput.TextInputResult)INTERNAL_beginStandby655022.InvokeBoxed(typeof(textInput.TextInputResult), null, null);
        }

        private static readonly Method INTERNAL_endInput655023 = REFType.GetMethod("endInput()");
        public static textInput.TextInputResult endInput() {
            return (textInput.TextInputResult)INTERNAL_endInput655023.InvokeBoxed(typeof(textInput.TextInputResult), null, null);
        }

        private static readonly Method INTERNAL_endStandby655024 = REFType.GetMethod("endStandby()");
        public static textInput.TextInputResult endStandby() {
            return (textInput.TextInputResult)INTERNAL_endStandby655024.InvokeBoxed(typeof(textInput.TextInputResult), null, null);
        }

        /// <summary>
        /// The parameter type in the signature is System.UInt32, which is why index is a uint; it
        /// is boxed into a one-element argument array.
        /// </summary>
        private static readonly Method INTERNAL_getCharacterCode655025 = REFType.GetMethod("getCharacterCode(System.UInt32)");
        public static char getCharacterCode(uint index) {
            // The cast unboxes to char, so it works only if the engine result is boxed as a char.
            return (char)INTERNAL_getCharacterCode655025.InvokeBoxed(typeof(char), null, new object[]{ index });
        }

        private static readonly Method INTERNAL_hasInstance655026 = REFType.GetMethod("hasInstance()");
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance655026.InvokeBoxed(typeof(bool), null, null);
        }

        private static readonly Method INTERNAL_lockStringState655027 = REFType.GetMethod("lockStringState()");
        /// <summary>
        /// Invoke is used here instead of InvokeBoxed because there is no return value to convert.
        /// </summary>
        public static void lockStringState() {
            INTERNAL_lockStringState655027.Invoke(null, null);
        }

        private static readonly Method INTERNAL_unlockStringState655028 = REFType.GetMethod("unlockStringState()");
        public static void unlockStringState() {
            INTERNAL_unlockStringState655028.Invoke(null, null);
        }

        /// <summary>
        /// Properties are backed by the engine's get_ accessor methods, looked up as ordinary
        /// methods by name.
        /// </summary>
        private static readonly Method INTERNAL_Inputting655029 = REFType.GetMethod("get_Inputting()");
        public static bool Inputting {
            get => (bool)INTERNAL_Inputting655029.InvokeBoxed(typeof(bool), null, null);
        }
        private static readonly Method INTERNAL_Standby655030 = REFType.GetMethod("get_Standby()");
        public static bool Standby {
            get => (bool)INTERNAL_Standby655030.InvokeBoxed(typeof(bool), null, null);
        }
        /// <summary>
        /// Returns the current argument object as TextInputArg; its KindDetails holds the platform
        /// kind value.
        /// </summary>
        private static readonly Method INTERNAL_Arg655031 = REFType.GetMethod("get_Arg()");
        public static TextInputArg Arg {
            get => (TextInputArg)INTERNAL_Arg655031.InvokeBoxed(typeof(TextInputArg), null, null);
        }
        private static readonly Method INTERNAL_FixedString655032 = REFType.GetMethod("get_FixedString()");
        public static string FixedString {
            get => (string)INTERNAL_FixedString655032.InvokeBoxed(typeof(string), null, null);
        }
        /// <summary>
        /// Length, CaretPos and the selection, pre-edit and candidate values are each fetched by a
        /// separate engine call, so reading several of them is not a single combined read.
        /// </summary>
        private static readonly Method INTERNAL_Length655033 = REFType.GetMethod("get_Length()");
        public static uint Length {
            get => (uint)INTERNAL_Length655033.InvokeBoxed(typeof(uint), null, null);
        }
        private static readonly Method INTERNAL_CaretPos655034 = REFType.GetMethod("get_CaretPos()");
        public static uint CaretPos {
            get => (uint)INTERNAL_CaretPos655034.InvokeBoxed(typeof(uint), null, null);
        }
        private static readonly Method INTERNAL_Selecting655035 = REFType.GetMethod("get_Selecting()");
        public static bool Selecting {
            get => (bool)INTERNAL_Selecting655035.InvokeBoxed(typeof(bool), null, null);
        }
        /// <summary>
        /// SelectionBegin and SelectionEnd come from two separate calls; this code does not check
        /// how the two values relate.
        /// </summary>
        private static readonly Method INTERNAL_SelectionBegin655036 = REFType.GetMethod("get_SelectionBegin()");
        public static uint SelectionBegin {
            get => (uint)INTERNAL_SelectionBegin655036.InvokeBoxed(typeof(uint), null, null);
        }
        private static readonly Method INTERNAL_SelectionEnd655037 = REFType.GetMethod("get_SelectionEnd()");
        public static uint SelectionEnd {
            get => (uint)INTERNAL_SelectionEnd655037.InvokeBoxed(typeof(uint), null, null);
        }
        private static readonly Method INTERNAL_PreEditting655038 = REFType.GetMethod("get_PreEditting()");
        public static bool PreEditting {
            get => (bool)INTERNAL_PreEditting655038.InvokeBoxed(typeof(bool), null, null);
        }
        private static readonly Method INTERNAL_PreEditBegin655039 = REFType.GetMethod("get_PreEditBegin()");
        public static uint PreEditBegin {
            get => (uint)INTERNAL_PreEditBegin655039.InvokeBoxed(typeof(uint), null, null);
        }
        private static readonly Method INTERNAL_PreEditEnd655040 = REFType.GetMethod("get_PreEditEnd()");
        public static uint PreEditEnd {
            get => (uint)INTERNAL_PreEditEnd655040.InvokeBoxed(typeof(uint), null, null);
        }
        /// <summary>
        /// PreEditTargetSpecified is a separate flag read beside the PreEditTargetBegin and
        /// PreEditTargetEnd range; the range getters can be called whatever it returns.
        /// </summary>
        private static readonly Method INTERNAL_PreEditTargetSpecified655041 = REFType.GetMethod("get_PreEditTargetSpecified()");
        public static bool PreEditTargetSpecified {
            get => (bool)INTERNAL_PreEditTargetSpecified655041.InvokeBoxed(typeof(bool), null, null);
        }
        private static readonly Method INTERNAL_PreEditTargetBegin655042 = REFType.GetMethod("get_PreEditTargetBegin()");
        public static uint PreEditTargetBegin {
            get => (uint)INTERNAL_PreEditTargetBegin655042.InvokeBoxed(typeof(uint), null, null);
        }
        private static readonly Method INTERNAL_PreEditTargetEnd655043 = REFType.GetMethod("get_PreEditTargetEnd()");
        public static uint PreEditTargetEnd {
            get => (uint)INTERNAL_PreEditTargetEnd655043.InvokeBoxed(typeof(uint), null, null);
        }
        /// <summary>
        /// The result is cast to the typed array interface, and its elements are reached through
        /// that interface.
        /// </summary>
        private static readonly Method INTERNAL_PreEditClauseList655044 = REFType.GetMethod("get_PreEditClauseList()");
        public static _System.UInt32_Array1D PreEditClauseList {
            get => (_System.UInt32_Array1D)INTERNAL_PreEditClauseList655044.InvokeBoxed(typeof(_System.UInt32_Array1D), null, null);
        }
        private static readonly Method INTERNAL_CandidateShowing655045 = REFType.GetMethod("get_CandidateShowing()");
        public static bool CandidateShowing {
            get => (bool)INTERNAL_CandidateShowing655045.InvokeBoxed(typeof(bool), null, null);
        }
        private static readonly Method INTERNAL_CandidateSelected655046 = REFType.GetMethod("get_CandidateSelected()");
        public static bool CandidateSelected {
            get => (bool)INTERNAL_CandidateSelected655046.InvokeBoxed(typeof(bool), null, null);
        }
        /// <summary>
        /// SelectedCandidateIndex is a uint read separately from CandidateList, so the index and
        /// the list come from two calls.
        /// </summary>
        private static readonly Method INTERNAL_SelectedCandidateIndex655047 = REFType.GetMethod("get_SelectedCandidateIndex()");
        public static uint SelectedCandidateIndex {
            get => (uint)INTERNAL_SelectedCandidateIndex655047.InvokeBoxed(typeof(uint), null, null);
        }
        private static readonly Method INTERNAL_CandidateList655048 = REFType.GetMethod("get_CandidateList()");
        public static _System.String_Array1D CandidateList {
            get => (_System.String_Array1D)INTERNAL_CandidateList655048.InvokeBoxed(typeof(_System.String_Array1D), null, null);
        }
        /// <summary>
        /// The getter and setter use two different engine methods, get_SystemMessageEvent() and a
        /// set_SystemMessageEvent whose signature names the delegate type, so each has its own
        /// handle.
        /// </summary>
        private static readonly Method INTERNAL_SystemMessageEvent655049 = REFType.GetMethod("get_SystemMessageEvent()");
        private static readonly Method INTERNAL_SystemMessageEvent655050 = REFType.GetMethod("set_SystemMessageEvent(void__via_hid_textInput_TextInputSystemMessage_)");
        public static @_.void__via_hid_textInput_TextInputSystemMessage_ SystemMessageEvent {
            get => (@_.void__via_hid_textInput_TextInputSystemMessage_)INTERNAL_SystemMessageEvent655049.InvokeBoxed(typeof(@_.void__via_hid_textInput_TextInputSystemMessage_), null, null);
            // Assigning replaces the engine's stored value through the setter method, passing the
            // new value as its single argument.
            set => INTERNAL_SystemMessageEvent655050.Invoke(null, new object[]{value});
        }
    }
}
