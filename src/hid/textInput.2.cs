/*
 * Holds the engine's text-input constants and enums. MaxTextLength and MaxPreEditLength are static
 * properties that read and write static fields of via.hid.textInput through Field handles. The
 * four enums carry the keyboard mode, call result, platform kind and system message values used by
 * TextInput and TextInputArg. Each enum has a matching array interface for typed access to engine
 * arrays of it.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Text;
namespace via.hid {
    public interface textInput : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.textInput");
        /// <summary>
        /// The Field handle is looked up once by name during static initialization and reused for
        /// every read and write below.
        /// </summary>
        private static readonly Field INTERNAL_MaxTextLength127572 = REFType.GetField("MaxTextLength");
        public static ulong MaxTextLength {
            // Each get reads the engine field afresh and nothing is cached; the cast unboxes, so
            // it succeeds only when the boxed result is a ulong.
            get => (ulong)INTERNAL_MaxTextLength127572.GetDataBoxed(typeof(ulong), 0ul, false);
            // The setter writes the engine's static field itself, so later reads of MaxTextLength
            // from any caller return the new value.
            set => INTERNAL_MaxTextLength127572.SetDataBoxed(0ul, new object[]{ value }, false);
        }
        /// <summary>
        /// MaxPreEditLength follows the same read and write pattern with its own Field handle.
        /// </summary>
        private static readonly Field INTERNAL_MaxPreEditLength127573 = REFType.GetField("MaxPreEditLength");
        public static ulong MaxPreEditLength {
            get => (ulong)INTERNAL_MaxPreEditLength127573.GetDataBoxed(typeof(ulong), 0ul, false);
            set => INTERNAL_MaxPreEditLength127573.SetDataBoxed(0ul, new object[]{ value }, false);
        }

        /// <summary>
        /// Full is 0, so a defaulted TextInputKeyboardMode is Full.
        /// </summary>
        public enum TextInputKeyboardMode
        {
            Full = 0,
            Numeric = 1,
            Ascii = 2
        }

        /// <summary>
        /// OK is 0 and every other result is nonzero, so comparing against OK alone separates it
        /// from AlreadyDone, Error, NotImplemented, Invalid and Busy.
        /// </summary>
        public enum TextInputResult
        {
            OK = 0,
            AlreadyDone = 1,
            Error = 2,
            NotImplemented = 3,
            Invalid = 4,
            Busy = 5
        }

        /// <summary>
        /// Its values are what TextInputArg.KindDetails reports; Common is 0.
        /// </summary>
        public enum TextInputArgKindDetails
        {
            Common = 0,
            PlayStation4 = 1,
            PlayStation5 = 2,
            Windows = 3
        }

        /// <summary>
        /// The SystemMessageEvent property on TextInput has a type named after this enum.
        /// </summary>
        public enum TextInputSystemMessage
        {
            Decided = 0,
            Canceled = 1,
            CanceledAndEnded = 2
        }

        /// <summary>
        /// Four nested array interfaces follow the same Array1D pattern: REFType names the enum
        /// with a [] suffix, and the new members hide _System.Array's untyped ones.
        /// </summary>
        public interface TextInputKeyboardMode_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.textInput.TextInputKeyboardMode[]");

            void Set(int arg0, via.hid.textInput.TextInputKeyboardMode arg1);
            via.hid.textInput.TextInputKeyboardMode Get(int arg0);
            new via.hid.textInput.TextInputKeyboardMode Address(int arg0);
            new object GetEnumerator();
            void Add(via.hid.textInput.TextInputKeyboardMode arg0);
            void Clear();
            bool Contains(via.hid.textInput.TextInputKeyboardMode arg0);
            void CopyTo(via.hid.textInput.TextInputKeyboardMode_Array1D arg0, int arg1);
            bool Remove(via.hid.textInput.TextInputKeyboardMode arg0);
            int IndexOf(via.hid.textInput.TextInputKeyboardMode arg0);
            void Insert(int arg0, via.hid.textInput.TextInputKeyboardMode arg1);
            void RemoveAt(int arg0);
            public new via.hid.textInput.TextInputKeyboardMode this[int index] { get; set; }
        }

        public interface TextInputResult_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.textInput.TextInputResult[]");

            void Set(int arg0, via.hid.textInput.TextInputResult arg1);
            via.hid.textInput.TextInputResult Get(int arg0);
            new via.hid.textInput.TextInputResult Address(int arg0);
            new object GetEnumerator();
            void Add(via.hid.textInput.TextInputResult arg0);
            void Clear();
            bool Contains(via.hid.textInput.TextInputResult arg0);
            /// <summary>
            /// CopyTo's first argument is typed as the same array interface, so only
            /// TextInputResult arrays fit.
            /// </summary>
            void CopyTo(via.hid.textInput.TextInputResult_Array1D arg0, int arg1);
            bool Remove(via.hid.textInput.TextInputResult arg0);
            int IndexOf(via.hid.textInput.TextInputResult arg0);
            void Insert(int arg0, via.hid.textInput.TextInputResult arg1);
            void RemoveAt(int arg0);
            public new via.hid.textInput.TextInputResult this[int index] { get; set; }
        }

        public interface TextInputArgKindDetails_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.textInput.TextInputArgKindDetails[]");

            void Set(int arg0, via.hid.textInput.TextInputArgKindDetails arg1);
            via.hid.textInput.TextInputArgKindDetails Get(int arg0);
            new via.hid.textInput.TextInputArgKindDetails Address(int arg0);
            new object GetEnumerator();
            void Add(via.hid.textInput.TextInputArgKindDetails arg0);
            void Clear();
            bool Contains(via.hid.textInput.TextInputArgKindDetails arg0);
            void CopyTo(via.hid.textInput.TextInputArgKindDetails_Array1D arg0, int arg1);
            bool Remove(via.hid.textInput.TextInputArgKindDetails arg0);
            int IndexOf(via.hid.textInput.TextInputArgKindDetails arg0);
            void Insert(int arg0, via.hid.textInput.TextInputArgKindDetails arg1);
            void RemoveAt(int arg0);
            public new via.hid.textInput.TextInputArgKindDetails this[int index] { get; set; }
        }

        public interface TextInputSystemMessage_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.textInput.TextInputSystemMessage[]");

            void Set(int arg0, via.hid.textInput.TextInputSystemMessage arg1);
            via.hid.textInput.TextInputSystemMessage Get(int arg0);
            new via.hid.textInput.TextInputSystemMessage Address(int arg0);
            new object GetEnumerator();
            void Add(via.hid.textInput.TextInputSystemMessage arg0);
            void Clear();
            bool Contains(via.hid.textInput.TextInputSystemMessage arg0);
            void CopyTo(via.hid.textInput.TextInputSystemMessage_Array1D arg0, int arg1);
            bool Remove(via.hid.textInput.TextInputSystemMessage arg0);
            int IndexOf(via.hid.textInput.TextInputSystemMessage arg0);
            void Insert(int arg0, via.hid.textInput.TextInputSystemMessage arg1);
            void RemoveAt(int arg0);
            public new via.hid.textInput.TextInputSystemMessage this[int index] { get; set; }
        }
    }
}
