/*
 * Gives C# code typed access to the virtual keyboard types held in the runtime's type database,
 * reached through REFrameworkNET's TDB. Each interface mirrors one runtime type: its static
 * constructor looks up the matching TypeDefinition by full name and stores it in REFType, and
 * where static members are mirrored, the same constructor then fetches Field or Method handles
 * from that definition. The nested enums name the values these types take, and each _Array1D
 * interface offers list-style operations over a runtime array of one element type. The
 * appear-argument and device interfaces form inheritance chains, where per-platform variants add
 * settings or narrow the type of AppearArg.
 */
namespace via.hid {
    /// <summary>
    /// Outer container type: it holds the keyboard-wide enums, an array view for each of them, and
    /// the nested nsw type with its own limits and enums. Members without bodies must be supplied
    /// by whatever object implements the interface.
    /// </summary>
    public interface virtualKeyboard : _System.Object {
        /// <summary>
        /// Handle to the runtime definition of this type, filled once by the static constructor
        /// below; every _Array1D and nested interface keeps its own separate REFType field.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// An interface's static constructor runs before the first use of one of its static
        /// members, so the lookup happens on first access rather than when the assembly loads.
        /// </summary>
        static virtualKeyboard() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.virtualKeyboard");
        }
        /// <summary>
        /// View over a runtime array of KeyboardMode values. The other _Array1D interfaces in this
        /// document repeat the same member set with a different element type, so this description
        /// covers them all: Get and Set, the indexer, and list-style Add, Insert, Remove, RemoveAt,
        /// IndexOf, Contains and Clear.
        /// </summary>
        public interface KeyboardMode_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Takes the index first and the value second, the reverse order of Add and Contains,
            /// which take only the value.
            /// </summary>
            void Set(int arg0, virtualKeyboard.KeyboardMode arg1);
            virtualKeyboard.KeyboardMode Get(int arg0);
            virtualKeyboard.KeyboardMode Address(int arg0);
            /// <summary>
            /// Typed as object, not as an IEnumerator, so a caller must cast the result before
            /// iterating over it.
            /// </summary>
            object GetEnumerator();
            void Add(virtualKeyboard.KeyboardMode arg0);
            void Clear();
            bool Contains(virtualKeyboard.KeyboardMode arg0);
            /// <summary>
            /// The destination is another view of the same array type, not a plain C# array, so
            /// copying into a KeyboardMode[] needs a loop over Get instead.
            /// </summary>
            void CopyTo(via.hid.virtualKeyboard.KeyboardMode_Array1D arg0, int arg1);
            bool Remove(virtualKeyboard.KeyboardMode arg0);
            int IndexOf(virtualKeyboard.KeyboardMode arg0);
            void Insert(int arg0, virtualKeyboard.KeyboardMode arg1);
            void RemoveAt(int arg0);
            /// <summary>
            /// Indexer offered alongside Get and Set, so element access can use either form.
            /// </summary>
            virtualKeyboard.KeyboardMode this[int index] { get; set; }

            /// <summary>
            /// Array types are found by the element type's full name with "[]" appended, and nested
            /// types are joined with dots, so the text has to match the runtime name exactly.
            /// </summary>
            static KeyboardMode_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.virtualKeyboard.KeyboardMode[]");
            }
        }
        /// <summary>
        /// Array view whose elements are the results returned by show(); it has the same members as
        /// KeyboardMode_Array1D.
        /// </summary>
        public interface VirtualKeyboardShowResult_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, virtualKeyboard.VirtualKeyboardShowResult arg1);
            virtualKeyboard.VirtualKeyboardShowResult Get(int arg0);
            virtualKeyboard.VirtualKeyboardShowResult Address(int arg0);
            object GetEnumerator();
            void Add(virtualKeyboard.VirtualKeyboardShowResult arg0);
            void Clear();
            bool Contains(virtualKeyboard.VirtualKeyboardShowResult arg0);
            void CopyTo(via.hid.virtualKeyboard.VirtualKeyboardShowResult_Array1D arg0, int arg1);
            bool Remove(virtualKeyboard.VirtualKeyboardShowResult arg0);
            int IndexOf(virtualKeyboard.VirtualKeyboardShowResult arg0);
            void Insert(int arg0, virtualKeyboard.VirtualKeyboardShowResult arg1);
            void RemoveAt(int arg0);
            virtualKeyboard.VirtualKeyboardShowResult this[int index] { get; set; }

            static VirtualKeyboardShowResult_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.virtualKeyboard.VirtualKeyboardShowResult[]");
            }
        }
        /// <summary>
        /// Array view over CollapseSetting values, the setting PsSoftwareKeyboardAppearArg carries;
        /// the member set matches the other array views.
        /// </summary>
        public interface CollapseSetting_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, virtualKeyboard.CollapseSetting arg1);
            virtualKeyboard.CollapseSetting Get(int arg0);
            virtualKeyboard.CollapseSetting Address(int arg0);
            object GetEnumerator();
            void Add(virtualKeyboard.CollapseSetting arg0);
            void Clear();
            bool Contains(virtualKeyboard.CollapseSetting arg0);
            void CopyTo(via.hid.virtualKeyboard.CollapseSetting_Array1D arg0, int arg1);
            bool Remove(virtualKeyboard.CollapseSetting arg0);
            int IndexOf(virtualKeyboard.CollapseSetting arg0);
            void Insert(int arg0, virtualKeyboard.CollapseSetting arg1);
            void RemoveAt(int arg0);
            virtualKeyboard.CollapseSetting this[int index] { get; set; }

            static CollapseSetting_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.virtualKeyboard.CollapseSetting[]");
            }
        }
        /// <summary>
        /// Nested runtime type that holds static uint limits for the nsw appear arguments, plus
        /// enums and array views for that keyboard's settings. Each limit property reads or writes
        /// the runtime static field live through a cached Field handle, so a value set here is seen
        /// by any other reader of that field.
        /// </summary>
        public interface nsw : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Field handles are looked up once in the static constructor and kept, so each
            /// property access does not repeat a name lookup.
            /// </summary>
            private static readonly REFrameworkNET.Field INTERNAL_TextMaxLength127702;
            private static readonly REFrameworkNET.Field INTERNAL_DialogTextMaxLength127703;
            private static readonly REFrameworkNET.Field INTERNAL_UnfixedStringLengthMax127704;
            private static readonly REFrameworkNET.Field INTERNAL_SeparateModeTextMaxLength127705;
            private static readonly REFrameworkNET.Field INTERNAL_OkTextMaxLength127706;
            private static readonly REFrameworkNET.Field INTERNAL_GuideTextMaxLength127707;
            private static readonly REFrameworkNET.Field INTERNAL_HeaderTextMaxLength127708;
            private static readonly REFrameworkNET.Field INTERNAL_SubTextMaxLength127709;
            private static readonly REFrameworkNET.Field INTERNAL_SepareteTextPosMax127710;
            /// <summary>
            /// The getter asks the Field handle for the value boxed as uint and unboxes it. Because
            /// the field is static, no object is involved and 0 is passed where an instance address
            /// would go.
            /// </summary>
            public static uint TextMaxLength {
                get {
                    // The cast unboxes, and it throws InvalidCastException if the boxed result is
                    // not exactly a uint.
                    return (uint)INTERNAL_TextMaxLength127702.GetDataBoxed(typeof(uint), 0ul, false);
                }
                set {
                    // SetDataBoxed takes its value as an object array, so the uint is boxed and
                    // wrapped in an array of one element.
                    INTERNAL_TextMaxLength127702.SetDataBoxed(0ul, new object[]{ (object)value }, false);
                }
            }

            /// <summary>
            /// Same getter and setter pattern as TextMaxLength, backed by a different runtime
            /// field.
            /// </summary>
            public static uint DialogTextMaxLength {
                get {
                    return (uint)INTERNAL_DialogTextMaxLength127703.GetDataBoxed(typeof(uint), 0ul, false);
                }
                set {
                    INTERNAL_DialogTextMaxLength127703.SetDataBoxed(0ul, new object[]{ (object)value }, false);
                }
            }

            /// <summary>
            /// Same pattern; it differs from the others only in which runtime field its handle
            /// points to.
            /// </summary>
            public static uint UnfixedStringLengthMax {
                get {
                    return (uint)INTERNAL_UnfixedStringLengthMax127704.GetDataBoxed(typeof(uint), 0ul, false);
                }
                set {
                    INTERNAL_UnfixedStringLengthMax127704.SetDataBoxed(0ul, new object[]{ (object)value }, false);
                }
            }

            /// <summary>
            /// Same pattern. It is a static limit, unlike the per-argument TextMaxLength property
            /// on VirtualKeyboardAppearArg.
            /// </summary>
            public static uint SeparateModeTextMaxLength {
                get {
                    return (uint)INTERNAL_SeparateModeTextMaxLength127705.GetDataBoxed(typeof(uint), 0ul, false);
                }
                set {
                    INTERNAL_SeparateModeTextMaxLength127705.SetDataBoxed(0ul, new object[]{ (object)value }, false);
                }
            }

            public static uint OkTextMaxLength {
                get {
                    return (uint)INTERNAL_OkTextMaxLength127706.GetDataBoxed(typeof(uint), 0ul, false);
                }
                set {
                    INTERNAL_OkTextMaxLength127706.SetDataBoxed(0ul, new object[]{ (object)value }, false);
                }
            }

            public static uint GuideTextMaxLength {
                get {
                    return (uint)INTERNAL_GuideTextMaxLength127707.GetDataBoxed(typeof(uint), 0ul, false);
                }
                set {
                    INTERNAL_GuideTextMaxLength127707.SetDataBoxed(0ul, new object[]{ (object)value }, false);
                }
            }

            public static uint HeaderTextMaxLength {
                get {
                    return (uint)INTERNAL_HeaderTextMaxLength127708.GetDataBoxed(typeof(uint), 0ul, false);
                }
                set {
                    INTERNAL_HeaderTextMaxLength127708.SetDataBoxed(0ul, new object[]{ (object)value }, false);
                }
            }

            public static uint SubTextMaxLength {
                get {
                    return (uint)INTERNAL_SubTextMaxLength127709.GetDataBoxed(typeof(uint), 0ul, false);
                }
                set {
                    INTERNAL_SubTextMaxLength127709.SetDataBoxed(0ul, new object[]{ (object)value }, false);
                }
            }

            /// <summary>
            /// The property keeps the runtime field's spelling, so the C# name and the lookup
            /// string stay in step.
            /// </summary>
            public static uint SepareteTextPosMax {
                get {
                    return (uint)INTERNAL_SepareteTextPosMax127710.GetDataBoxed(typeof(uint), 0ul, false);
                }
                set {
                    INTERNAL_SepareteTextPosMax127710.SetDataBoxed(0ul, new object[]{ (object)value }, false);
                }
            }

            /// <summary>
            /// REFType has to be assigned before the GetField calls, because every field handle is
            /// fetched from that definition.
            /// </summary>
            static nsw() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.virtualKeyboard.nsw");
                // Properties and handles are tied only by these strings: renaming a C# property is
                // harmless, but each string must equal the runtime field name.
                INTERNAL_TextMaxLength127702 = REFType.GetField("TextMaxLength");
                INTERNAL_DialogTextMaxLength127703 = REFType.GetField("DialogTextMaxLength");
                INTERNAL_UnfixedStringLengthMax127704 = REFType.GetField("UnfixedStringLengthMax");
                INTERNAL_SeparateModeTextMaxLength127705 = REFType.GetField("SeparateModeTextMaxLength");
                INTERNAL_OkTextMaxLength127706 = REFType.GetField("OkTextMaxLength");
                INTERNAL_GuideTextMaxLength127707 = REFType.GetField("GuideTextMaxLength");
                INTERNAL_HeaderTextMaxLength127708 = REFType.GetField("HeaderTextMaxLength");
                INTERNAL_SubTextMaxLength127709 = REFType.GetField("SubTextMaxLength");
                // The spelling here is the lookup key; correcting it in this string alone would
                // stop the field from being found.
                INTERNAL_SepareteTextPosMax127710 = REFType.GetField("SepareteTextPosMax");
            }
            /// <summary>
            /// Array view over InitialCursorPos values; it has the same member set as the other
            /// _Array1D interfaces.
            /// </summary>
            public interface InitialCursorPos_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, virtualKeyboard.nsw.InitialCursorPos arg1);
                virtualKeyboard.nsw.InitialCursorPos Get(int arg0);
                virtualKeyboard.nsw.InitialCursorPos Address(int arg0);
                object GetEnumerator();
                void Add(virtualKeyboard.nsw.InitialCursorPos arg0);
                void Clear();
                bool Contains(virtualKeyboard.nsw.InitialCursorPos arg0);
                void CopyTo(via.hid.virtualKeyboard.nsw.InitialCursorPos_Array1D arg0, int arg1);
                bool Remove(virtualKeyboard.nsw.InitialCursorPos arg0);
                int IndexOf(virtualKeyboard.nsw.InitialCursorPos arg0);
                void Insert(int arg0, virtualKeyboard.nsw.InitialCursorPos arg1);
                void RemoveAt(int arg0);
                virtualKeyboard.nsw.InitialCursorPos this[int index] { get; set; }

                static InitialCursorPos_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.hid.virtualKeyboard.nsw.InitialCursorPos[]");
                }
            }
            /// <summary>
            /// Array view over TextCheckResult values. The element type's default, Success, is the
            /// value 0.
            /// </summary>
            public interface TextCheckResult_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, virtualKeyboard.nsw.TextCheckResult arg1);
                virtualKeyboard.nsw.TextCheckResult Get(int arg0);
                virtualKeyboard.nsw.TextCheckResult Address(int arg0);
                object GetEnumerator();
                void Add(virtualKeyboard.nsw.TextCheckResult arg0);
                void Clear();
                bool Contains(virtualKeyboard.nsw.TextCheckResult arg0);
                void CopyTo(via.hid.virtualKeyboard.nsw.TextCheckResult_Array1D arg0, int arg1);
                bool Remove(virtualKeyboard.nsw.TextCheckResult arg0);
                int IndexOf(virtualKeyboard.nsw.TextCheckResult arg0);
                void Insert(int arg0, virtualKeyboard.nsw.TextCheckResult arg1);
                void RemoveAt(int arg0);
                virtualKeyboard.nsw.TextCheckResult this[int index] { get; set; }

                static TextCheckResult_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.hid.virtualKeyboard.nsw.TextCheckResult[]");
                }
            }
            /// <summary>
            /// Array view over WindowMode values.
            /// </summary>
            public interface WindowMode_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, virtualKeyboard.nsw.WindowMode arg1);
                virtualKeyboard.nsw.WindowMode Get(int arg0);
                virtualKeyboard.nsw.WindowMode Address(int arg0);
                object GetEnumerator();
                void Add(virtualKeyboard.nsw.WindowMode arg0);
                void Clear();
                bool Contains(virtualKeyboard.nsw.WindowMode arg0);
                void CopyTo(via.hid.virtualKeyboard.nsw.WindowMode_Array1D arg0, int arg1);
                bool Remove(virtualKeyboard.nsw.WindowMode arg0);
                int IndexOf(virtualKeyboard.nsw.WindowMode arg0);
                void Insert(int arg0, virtualKeyboard.nsw.WindowMode arg1);
                void RemoveAt(int arg0);
                virtualKeyboard.nsw.WindowMode this[int index] { get; set; }

                static WindowMode_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.hid.virtualKeyboard.nsw.WindowMode[]");
                }
            }
            /// <summary>
            /// Array view over InvalidButtonFlag values. Since that enum uses bit values, one
            /// element can hold a combination such as 24.
            /// </summary>
            public interface InvalidButtonFlag_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, virtualKeyboard.nsw.InvalidButtonFlag arg1);
                virtualKeyboard.nsw.InvalidButtonFlag Get(int arg0);
                virtualKeyboard.nsw.InvalidButtonFlag Address(int arg0);
                object GetEnumerator();
                void Add(virtualKeyboard.nsw.InvalidButtonFlag arg0);
                void Clear();
                bool Contains(virtualKeyboard.nsw.InvalidButtonFlag arg0);
                void CopyTo(via.hid.virtualKeyboard.nsw.InvalidButtonFlag_Array1D arg0, int arg1);
                bool Remove(virtualKeyboard.nsw.InvalidButtonFlag arg0);
                int IndexOf(virtualKeyboard.nsw.InvalidButtonFlag arg0);
                void Insert(int arg0, virtualKeyboard.nsw.InvalidButtonFlag arg1);
                void RemoveAt(int arg0);
                virtualKeyboard.nsw.InvalidButtonFlag this[int index] { get; set; }

                static InvalidButtonFlag_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.hid.virtualKeyboard.nsw.InvalidButtonFlag[]");
                }
            }
            /// <summary>
            /// Array view over InputFormMode values.
            /// </summary>
            public interface InputFormMode_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, virtualKeyboard.nsw.InputFormMode arg1);
                virtualKeyboard.nsw.InputFormMode Get(int arg0);
                virtualKeyboard.nsw.InputFormMode Address(int arg0);
                object GetEnumerator();
                void Add(virtualKeyboard.nsw.InputFormMode arg0);
                void Clear();
                bool Contains(virtualKeyboard.nsw.InputFormMode arg0);
                void CopyTo(via.hid.virtualKeyboard.nsw.InputFormMode_Array1D arg0, int arg1);
                bool Remove(virtualKeyboard.nsw.InputFormMode arg0);
                int IndexOf(virtualKeyboard.nsw.InputFormMode arg0);
                void Insert(int arg0, virtualKeyboard.nsw.InputFormMode arg1);
                void RemoveAt(int arg0);
                virtualKeyboard.nsw.InputFormMode this[int index] { get; set; }

                static InputFormMode_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.hid.virtualKeyboard.nsw.InputFormMode[]");
                }
            }
            /// <summary>
            /// Array view over InvalidCharFlag values. One element can hold several flags combined
            /// with bitwise OR.
            /// </summary>
            public interface InvalidCharFlag_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, virtualKeyboard.nsw.InvalidCharFlag arg1);
                virtualKeyboard.nsw.InvalidCharFlag Get(int arg0);
                virtualKeyboard.nsw.InvalidCharFlag Address(int arg0);
                object GetEnumerator();
                void Add(virtualKeyboard.nsw.InvalidCharFlag arg0);
                void Clear();
                bool Contains(virtualKeyboard.nsw.InvalidCharFlag arg0);
                void CopyTo(via.hid.virtualKeyboard.nsw.InvalidCharFlag_Array1D arg0, int arg1);
                bool Remove(virtualKeyboard.nsw.InvalidCharFlag arg0);
                int IndexOf(virtualKeyboard.nsw.InvalidCharFlag arg0);
                void Insert(int arg0, virtualKeyboard.nsw.InvalidCharFlag arg1);
                void RemoveAt(int arg0);
                virtualKeyboard.nsw.InvalidCharFlag this[int index] { get; set; }

                static InvalidCharFlag_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.hid.virtualKeyboard.nsw.InvalidCharFlag[]");
                }
            }
            /// <summary>
            /// Array view over Preset values, the type that applyPreset takes.
            /// </summary>
            public interface Preset_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, virtualKeyboard.nsw.Preset arg1);
                virtualKeyboard.nsw.Preset Get(int arg0);
                virtualKeyboard.nsw.Preset Address(int arg0);
                object GetEnumerator();
                void Add(virtualKeyboard.nsw.Preset arg0);
                void Clear();
                bool Contains(virtualKeyboard.nsw.Preset arg0);
                void CopyTo(via.hid.virtualKeyboard.nsw.Preset_Array1D arg0, int arg1);
                bool Remove(virtualKeyboard.nsw.Preset arg0);
                int IndexOf(virtualKeyboard.nsw.Preset arg0);
                void Insert(int arg0, virtualKeyboard.nsw.Preset arg1);
                void RemoveAt(int arg0);
                virtualKeyboard.nsw.Preset this[int index] { get; set; }

                static Preset_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.hid.virtualKeyboard.nsw.Preset[]");
                }
            }
            /// <summary>
            /// Values are implicit: First is 0 and Last is 1, so default(InitialCursorPos) is
            /// First.
            /// </summary>
            public enum InitialCursorPos {
                First,
                Last,
            }

            /// <summary>
            /// Implicit values: OneLine is 0, MultiLine is 1 and Separate is 2.
            /// </summary>
            public enum InputFormMode {
                OneLine,
                MultiLine,
                Separate,
            }

            /// <summary>
            /// Each named value is its own power of two starting at 2, so values combine with
            /// bitwise OR: AnalogStickL | ZR gives 2 | 16 = 18. There is no [Flags] attribute, so
            /// ToString on such a combination prints the number, not the member names.
            /// </summary>
            public enum InvalidButtonFlag {
                None = 0,
                AnalogStickL = 2,
                AnalogStickR = 4,
                ZL = 8,
                ZR = 16,
            }

            /// <summary>
            /// Bit values from 2 up to 256, with 1 not used. Setting
            /// VirtualKeyboardAppearArgNSW.InvalidCharFlag, which is a uint, needs a cast:
            /// (uint)(Space | Slash) is 2 | 16 = 18. Testing for one flag is (value &amp;
            /// (uint)Numeric) != 0, meaning bit 64.
            /// </summary>
            public enum InvalidCharFlag {
                None = 0,
                Space = 2,
                AtMark = 4,
                Percent = 8,
                Slash = 16,
                BackSlash = 32,
                Numeric = 64,
                OutsideOfDownloadCode = 128,
                OutsideOfMiiNickName = 256,
            }

            /// <summary>
            /// Argument type of VirtualKeyboardAppearArgNSW.applyPreset; its implicit values run
            /// from Default = 0 to DownloadCode = 3.
            /// </summary>
            public enum Preset {
                Default,
                Password,
                UserName,
                DownloadCode,
            }

            /// <summary>
            /// Success is 0, so a zero-initialized TextCheckResult reads as Success.
            /// </summary>
            public enum TextCheckResult {
                Success,
                ShowFailureDialog,
                ShowConfirmDialog,
            }

            /// <summary>
            /// Implicit values: Single is 0, Floating is 1 and AdjacentFloating is 2.
            /// </summary>
            public enum WindowMode {
                Single,
                Floating,
                AdjacentFloating,
            }

        }
        /// <summary>
        /// Array view whose elements are the results returned by close().
        /// </summary>
        public interface VirtualKeyboardCloseResult_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, virtualKeyboard.VirtualKeyboardCloseResult arg1);
            virtualKeyboard.VirtualKeyboardCloseResult Get(int arg0);
            virtualKeyboard.VirtualKeyboardCloseResult Address(int arg0);
            object GetEnumerator();
            void Add(virtualKeyboard.VirtualKeyboardCloseResult arg0);
            void Clear();
            bool Contains(virtualKeyboard.VirtualKeyboardCloseResult arg0);
            void CopyTo(via.hid.virtualKeyboard.VirtualKeyboardCloseResult_Array1D arg0, int arg1);
            bool Remove(virtualKeyboard.VirtualKeyboardCloseResult arg0);
            int IndexOf(virtualKeyboard.VirtualKeyboardCloseResult arg0);
            void Insert(int arg0, virtualKeyboard.VirtualKeyboardCloseResult arg1);
            void RemoveAt(int arg0);
            virtualKeyboard.VirtualKeyboardCloseResult this[int index] { get; set; }

            static VirtualKeyboardCloseResult_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.virtualKeyboard.VirtualKeyboardCloseResult[]");
            }
        }
        /// <summary>
        /// Array view over the values that the Result property of VirtualKeyboardDevice reports.
        /// </summary>
        public interface VirtualKeyboardResult_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, virtualKeyboard.VirtualKeyboardResult arg1);
            virtualKeyboard.VirtualKeyboardResult Get(int arg0);
            virtualKeyboard.VirtualKeyboardResult Address(int arg0);
            object GetEnumerator();
            void Add(virtualKeyboard.VirtualKeyboardResult arg0);
            void Clear();
            bool Contains(virtualKeyboard.VirtualKeyboardResult arg0);
            void CopyTo(via.hid.virtualKeyboard.VirtualKeyboardResult_Array1D arg0, int arg1);
            bool Remove(virtualKeyboard.VirtualKeyboardResult arg0);
            int IndexOf(virtualKeyboard.VirtualKeyboardResult arg0);
            void Insert(int arg0, virtualKeyboard.VirtualKeyboardResult arg1);
            void RemoveAt(int arg0);
            virtualKeyboard.VirtualKeyboardResult this[int index] { get; set; }

            static VirtualKeyboardResult_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.virtualKeyboard.VirtualKeyboardResult[]");
            }
        }
        /// <summary>
        /// Array view over CustomizedDictionaryIndex values. A new element's zero default is
        /// Index0, not None.
        /// </summary>
        public interface CustomizedDictionaryIndex_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, virtualKeyboard.CustomizedDictionaryIndex arg1);
            virtualKeyboard.CustomizedDictionaryIndex Get(int arg0);
            virtualKeyboard.CustomizedDictionaryIndex Address(int arg0);
            object GetEnumerator();
            void Add(virtualKeyboard.CustomizedDictionaryIndex arg0);
            void Clear();
            bool Contains(virtualKeyboard.CustomizedDictionaryIndex arg0);
            void CopyTo(via.hid.virtualKeyboard.CustomizedDictionaryIndex_Array1D arg0, int arg1);
            bool Remove(virtualKeyboard.CustomizedDictionaryIndex arg0);
            int IndexOf(virtualKeyboard.CustomizedDictionaryIndex arg0);
            void Insert(int arg0, virtualKeyboard.CustomizedDictionaryIndex arg1);
            void RemoveAt(int arg0);
            virtualKeyboard.CustomizedDictionaryIndex this[int index] { get; set; }

            static CustomizedDictionaryIndex_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.virtualKeyboard.CustomizedDictionaryIndex[]");
            }
        }
        /// <summary>
        /// Type of PsSoftwareKeyboardAppearArg.CollapseSetting; None is 0 and so is the default
        /// value.
        /// </summary>
        public enum CollapseSetting {
            None,
            CollapseIfHardwareKeyboardIsConnected,
            CollapseIfHardwareKeyboardIsOperated,
        }

        /// <summary>
        /// None is -1, so default(CustomizedDictionaryIndex), which is 0, means Index0 and not
        /// None. Index0 through Index31 are 32 slots, and Max equals that count, one past the last
        /// valid index, so a range check reads 0 &lt;= v &amp;&amp; v &lt; Max.
        /// </summary>
        public enum CustomizedDictionaryIndex {
            None = -1,
            Index0 = 0,
            Index1 = 1,
            Index2 = 2,
            Index3 = 3,
            Index4 = 4,
            Index5 = 5,
            Index6 = 6,
            Index7 = 7,
            Index8 = 8,
            Index9 = 9,
            Index10 = 10,
            Index11 = 11,
            Index12 = 12,
            Index13 = 13,
            Index14 = 14,
            Index15 = 15,
            Index16 = 16,
            Index17 = 17,
            Index18 = 18,
            Index19 = 19,
            Index20 = 20,
            Index21 = 21,
            Index22 = 22,
            Index23 = 23,
            Index24 = 24,
            Index25 = 25,
            Index26 = 26,
            Index27 = 27,
            Index28 = 28,
            Index29 = 29,
            Index30 = 30,
            Index31 = 31,
            Max = 32,
        }

        /// <summary>
        /// Type of VirtualKeyboardAppearArg.KeyboardMode; Full is 0 and so is the default value.
        /// </summary>
        public enum KeyboardMode {
            Full,
            Numeric,
            Latin,
            ASCII,
            FullExcludingAsia,
        }

        /// <summary>
        /// Return type of VirtualKeyboardDevice.close(). OK is 0, and every other value names a
        /// case in which the close request was not carried out as OK.
        /// </summary>
        public enum VirtualKeyboardCloseResult {
            OK,
            AlreadyClosed,
            AlreadyClosing,
            Preparing,
            Error,
            NotSupported,
        }

        /// <summary>
        /// Type of VirtualKeyboardDevice.Result. OK is 0, so a zero-initialized value reads as OK.
        /// </summary>
        public enum VirtualKeyboardResult {
            OK,
            Canceled,
            Aborted,
            Closed,
            Error,
        }

        /// <summary>
        /// Return type of VirtualKeyboardDevice.show(); OK is 0 and Busy, Error and NotSupported
        /// follow in order.
        /// </summary>
        public enum VirtualKeyboardShowResult {
            OK,
            Busy,
            Error,
            NotSupported,
        }

    }
}
namespace via.hid {
    /// <summary>
    /// Base settings object for showing a keyboard; it is the type of
    /// VirtualKeyboardDevice.AppearArg, and each platform variant below derives from it.
    /// </summary>
    public interface VirtualKeyboardAppearArg : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        virtualKeyboard.KeyboardMode KeyboardMode { get; set; }
        /// <summary>
        /// A per-instance length setting. It is separate from the static nsw.TextMaxLength limit
        /// and is not checked against it by any code shown.
        /// </summary>
        uint TextMaxLength { get; set; }
        string InitialText { get; set; }
        string TitleText { get; set; }
        string DetailText { get; set; }
        string PlaceholderText { get; set; }
        /// <summary>
        /// Two independent flags, both settable on the base argument type that every platform
        /// variant inherits.
        /// </summary>
        bool HideText { get; set; }
        bool UseMultiLine { get; set; }

        static VirtualKeyboardAppearArg() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VirtualKeyboardAppearArg");
        }
    }
    /// <summary>
    /// Device type that shows and closes a keyboard and reports its text, state and result. It also
    /// offers makeNullDevice, a static factory invoked through a cached Method handle.
    /// </summary>
    public interface VirtualKeyboardDevice : NativeDeviceBase, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Handle to the runtime static method, resolved once in the static constructor and reused
        /// by every makeNullDevice call.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_makeNullDevice629670;
        /// <summary>
        /// Returns a VirtualKeyboardCloseResult rather than throwing, so callers inspect the value
        /// to learn the outcome.
        /// </summary>
        virtualKeyboard.VirtualKeyboardCloseResult close();
        /// <summary>
        /// The outcome comes back as a VirtualKeyboardShowResult value, with OK being 0.
        /// </summary>
        virtualKeyboard.VirtualKeyboardShowResult show();
        /// <summary>
        /// Static factory with a body. It is the only device member here that does not depend on an
        /// implementing object.
        /// </summary>
        public static VirtualKeyboardDevice makeNullDevice() {
            // The target is null because the method is static, and the argument array is empty to
            // match its parameterless signature. The boxed result is cast to this interface, and a
            // result of any other type makes the cast throw.
            return (VirtualKeyboardDevice)INTERNAL_makeNullDevice629670.InvokeBoxed(typeof(VirtualKeyboardDevice), null, new object[0]);
        }

        /// <summary>
        /// Read-only state with no setters, exposed alongside the Result property.
        /// </summary>
        string InputText { get; }
        bool Showing { get; }
        virtualKeyboard.VirtualKeyboardResult Result { get; }
        /// <summary>
        /// Unlike the other device properties, this one is settable. Its type name is used as it
        /// stands.
        /// </summary>
        @_.void__via_hid_VirtualKeyboardDevice___ ClosedEvent { get; set; }
        /// <summary>
        /// Typed as the base argument type; the Ps4 and Xb1 device interfaces redeclare it with
        /// their narrower argument types.
        /// </summary>
        VirtualKeyboardAppearArg AppearArg { get; }

        /// <summary>
        /// Same order as in nsw: REFType first, because the method handle is fetched from it.
        /// </summary>
        static VirtualKeyboardDevice() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VirtualKeyboardDevice");
            // The lookup string includes the empty parameter list "()", so it names the method by
            // its signature.
            INTERNAL_makeNullDevice629670 = REFType.GetMethod("makeNullDevice()");
        }
    }
    /// <summary>
    /// Adds target-user, position, collapse and dictionary settings to the base appear arguments;
    /// Ps4SoftwareKeyboardAppearArg derives from it.
    /// </summary>
    public interface PsSoftwareKeyboardAppearArg : VirtualKeyboardAppearArg, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        UserIndex TargetUserIndex { get; set; }
        bool TargetInitialUser { get; set; }
        vec2 Position { get; set; }
        virtualKeyboard.CollapseSetting CollapseSetting { get; set; }
        /// <summary>
        /// An unset value reads as 0, which is Index0, so "no dictionary" needs an explicit
        /// CustomizedDictionaryIndex.None (-1).
        /// </summary>
        virtualKeyboard.CustomizedDictionaryIndex CustomizedDictionaryIndex { get; set; }

        static PsSoftwareKeyboardAppearArg() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.PsSoftwareKeyboardAppearArg");
        }
    }
    /// <summary>
    /// Declares no members beyond its own REFType, so all of its settings come from
    /// PsSoftwareKeyboardAppearArg and VirtualKeyboardAppearArg.
    /// </summary>
    public interface Ps4SoftwareKeyboardAppearArg : PsSoftwareKeyboardAppearArg, VirtualKeyboardAppearArg, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static Ps4SoftwareKeyboardAppearArg() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.Ps4SoftwareKeyboardAppearArg");
        }
    }
    /// <summary>
    /// Ps4 variant of the device. Its only addition is a narrower AppearArg.
    /// </summary>
    public interface Ps4SoftwareKeyboardDevice : VirtualKeyboardDevice, NativeDeviceBase, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Hides the base AppearArg: code holding a Ps4SoftwareKeyboardDevice sees this typed
        /// property, while code holding a VirtualKeyboardDevice reference gets the base-typed one.
        /// </summary>
        Ps4SoftwareKeyboardAppearArg AppearArg { get; }

        static Ps4SoftwareKeyboardDevice() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.Ps4SoftwareKeyboardDevice");
        }
    }
    /// <summary>
    /// Adds no settings to VirtualKeyboardAppearArg; only its REFType lookup is its own.
    /// </summary>
    public interface Xb1SoftwareKeyboardAppearArg : VirtualKeyboardAppearArg, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static Xb1SoftwareKeyboardAppearArg() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.Xb1SoftwareKeyboardAppearArg");
        }
    }
    /// <summary>
    /// Xb1 variant of the device. Like the Ps4 one, it only narrows AppearArg.
    /// </summary>
    public interface Xb1SoftwareKeyboardDevice : VirtualKeyboardDevice, NativeDeviceBase, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Hides the base AppearArg with the Xb1 argument type, in the same way as in
        /// Ps4SoftwareKeyboardDevice.
        /// </summary>
        Xb1SoftwareKeyboardAppearArg AppearArg { get; }

        static Xb1SoftwareKeyboardDevice() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.Xb1SoftwareKeyboardDevice");
        }
    }
    /// <summary>
    /// A pair of strings, Reading and CandidateWord. An array of these is what
    /// VirtualKeyboardAppearArgNSW.AdditionalWords holds.
    /// </summary>
    public interface VirtualKeyboardAdditionalWord : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        string Reading { get; set; }
        string CandidateWord { get; set; }

        static VirtualKeyboardAdditionalWord() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VirtualKeyboardAdditionalWord");
        }
    }
    /// <summary>
    /// Array view over VirtualKeyboardAdditionalWord objects. Unlike the enum arrays, its elements
    /// are object references.
    /// </summary>
    public interface VirtualKeyboardAdditionalWord_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, VirtualKeyboardAdditionalWord arg1);
        VirtualKeyboardAdditionalWord Get(int arg0);
        VirtualKeyboardAdditionalWord Address(int arg0);
        object GetEnumerator();
        void Add(VirtualKeyboardAdditionalWord arg0);
        void Clear();
        bool Contains(via.hid.VirtualKeyboardAdditionalWord arg0);
        void CopyTo(via.hid.VirtualKeyboardAdditionalWord_Array1D arg0, int arg1);
        bool Remove(via.hid.VirtualKeyboardAdditionalWord arg0);
        int IndexOf(via.hid.VirtualKeyboardAdditionalWord arg0);
        void Insert(int arg0, via.hid.VirtualKeyboardAdditionalWord arg1);
        void RemoveAt(int arg0);
        via.hid.VirtualKeyboardAdditionalWord this[int index] { get; set; }

        static VirtualKeyboardAdditionalWord_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VirtualKeyboardAdditionalWord[]");
        }
    }
    /// <summary>
    /// The nsw-specific appear arguments, extending the base with input form, cursor, character
    /// filter, length bounds, key labels and additional words. The static limits for these
    /// arguments live on virtualKeyboard.nsw.
    /// </summary>
    public interface VirtualKeyboardAppearArgNSW : VirtualKeyboardAppearArg, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Takes one nsw.Preset value, from Default to DownloadCode.
        /// </summary>
        void applyPreset(via.hid.virtualKeyboard.nsw.Preset preset);
        virtualKeyboard.nsw.InputFormMode InputFormMode { get; set; }
        virtualKeyboard.nsw.InitialCursorPos InitialCursorPos { get; set; }
        /// <summary>
        /// A raw uint rather than nsw.InvalidCharFlag, so flags are combined and cast before being
        /// assigned, for example 18 for Space and Slash.
        /// </summary>
        uint InvalidCharFlag { get; set; }
        /// <summary>
        /// Lower length bound, the counterpart of the inherited TextMaxLength. No code here checks
        /// that the minimum stays at or below the maximum.
        /// </summary>
        uint TextMinLength { get; set; }
        string OkText { get; set; }
        string LeftOptionalSymbolKey { get; set; }
        string RightOptionalSymbolKey { get; set; }
        bool PredictionEnabled { get; set; }
        bool UseNewLine { get; set; }
        bool UseBlurbackground { get; set; }
        /// <summary>
        /// Settable array of Reading/CandidateWord pairs, typed as the
        /// VirtualKeyboardAdditionalWord_Array1D view.
        /// </summary>
        via.hid.VirtualKeyboardAdditionalWord_Array1D AdditionalWords { get; set; }

        static VirtualKeyboardAppearArgNSW() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VirtualKeyboardAppearArgNSW");
        }
    }
    /// <summary>
    /// Declares nothing beyond its REFType, so every setting is inherited from
    /// VirtualKeyboardAppearArgNSW and VirtualKeyboardAppearArg.
    /// </summary>
    public interface NswSoftwareKeyboardAppearArg : VirtualKeyboardAppearArgNSW, VirtualKeyboardAppearArg, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static NswSoftwareKeyboardAppearArg() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.NswSoftwareKeyboardAppearArg");
        }
    }
}
