/*
 * Exposes a set of engine types from the via namespace to C# as interfaces whose static members
 * forward calls into the running game through the REFramework type database. Each interface's
 * static constructor looks up its TypeDefinition by full dotted name. The interfaces with callable
 * members also look up Field or Method handles by name or exact signature and cache them in static
 * readonly fields. Wrapper methods pack their arguments into an object array, call InvokeBoxed
 * with a null instance because the targets are static, and cast the boxed result to the declared
 * C# type. For by-ref parameters the array is kept in a local so the value can be copied back
 * after the call.
 */
namespace via
{
    using REFrameworkNET.Attributes;
    using REFrameworkNET;
    using System;

    public interface detail_reserve_adapter : _System.Object
    {
        /// <summary>
        /// The new modifier hides the REFType inherited from _System.Object, so each wrapper's
        /// REFType names its own engine type instead of the base one.
        /// </summary>
        new public static readonly REFrameworkNET.TypeDefinition REFType;

        static detail_reserve_adapter()
        {
            // This runs once, before the first access to a static member of the interface, so
            // every later use depends on this FindType call having succeeded.
            REFType = REFrameworkNET.TDB.Get().FindType("via.detail_reserve_adapter");
        }
    }

    public interface charset : _System.Object
    {
        new public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// This is the cached handle for the engine field; its numeric suffix matches the id in the
        /// MethodAttribute on the property below.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_CONVERSION_ERROR131856;

        /// <summary>
        /// The getter reads the static field through GetDataBoxed and unboxes the result as uint.
        /// The setter wraps the value in a one-element array for SetDataBoxed. Both directions pass
        /// the same 0 and false arguments.
        /// </summary>
        public static uint CONVERSION_ERROR { [MethodAttribute(131856u, REFrameworkNET.FieldFacadeType.Getter)] get { return (uint)INTERNAL_CONVERSION_ERROR131856.GetDataBoxed(typeof(uint), 0, false); } [MethodAttribute(131856u, REFrameworkNET.FieldFacadeType.Setter)] set { INTERNAL_CONVERSION_ERROR131856.SetDataBoxed(0, new object[] { value }, false); } }

        static charset()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.charset");
            // This must come after the REFType assignment above, because GetField is called on
            // charset.REFType and would otherwise run against an unset field.
            INTERNAL_CONVERSION_ERROR131856 = charset.REFType.GetField("CONVERSION_ERROR");
        }

        /// <summary>
        /// This is a typed view over an engine array of EncodingType values. The members are only
        /// declared here, and the static constructor resolves the engine's array type by appending
        /// [] to the element name.
        /// </summary>
        public interface EncodingType_Array1D : _System.Array, _System.Object
        {
            new public static readonly REFrameworkNET.TypeDefinition REFType;
            public void Set(int arg0, charset.EncodingType arg1);
            public charset.EncodingType Get(int arg0);
            public charset.EncodingType Address(int arg0);
            public object GetEnumerator();
            public void Add(charset.EncodingType arg0);
            public void Clear();
            public bool Contains(charset.EncodingType arg0);
            public void CopyTo(charset.EncodingType_Array1D arg0, int arg1);
            public bool Remove(charset.EncodingType arg0);
            public int IndexOf(charset.EncodingType arg0);
            public void Insert(int arg0, charset.EncodingType arg1);
            public void RemoveAt(int arg0);
            public charset.EncodingType this[int index] { get; set; }

            static EncodingType_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.charset.EncodingType[]");
            }
        }

        /// <summary>
        /// The numeric values must stay equal to the engine's integers, because values cross the
        /// boundary as plain int.
        /// </summary>
        public enum EncodingType : int
        {
            Unknown = 0, // 0x0
            Ascii = 1, // 0x1
            ShiftJIS = 2, // 0x2
            UTF8_BOM = 3, // 0x3
            UTF8 = 4, // 0x4
        }

        public interface UTF16Type_Array1D : _System.Array, _System.Object
        {
            new public static readonly REFrameworkNET.TypeDefinition REFType;
            public void Set(int arg0, charset.UTF16Type arg1);
            public charset.UTF16Type Get(int arg0);
            public charset.UTF16Type Address(int arg0);
            public object GetEnumerator();
            public void Add(charset.UTF16Type arg0);
            public void Clear();
            public bool Contains(charset.UTF16Type arg0);
            public void CopyTo(charset.UTF16Type_Array1D arg0, int arg1);
            public bool Remove(charset.UTF16Type arg0);
            public int IndexOf(charset.UTF16Type arg0);
            public void Insert(int arg0, charset.UTF16Type arg1);
            public void RemoveAt(int arg0);
            public charset.UTF16Type this[int index] { get; set; }

            static UTF16Type_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.charset.UTF16Type[]");
            }
        }

        /// <summary>
        /// Native and LE share the value 0, so they compare equal. Formatting a 0 value with
        /// ToString is not guaranteed to give either name.
        /// </summary>
        public enum UTF16Type : int
        {
            LE = 0, // 0x0
            BE = 1, // 0x1
            LE_BOM = 2, // 0x2
            BE_BOM = 3, // 0x3
            Native = 0, // 0x0
        }

        public interface detail : _System.Object
        {
            new public static readonly REFrameworkNET.TypeDefinition REFType;

            static detail()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.charset.detail");
            }
        }

        public interface UTF16 : _System.Object
        {
            new public static readonly REFrameworkNET.TypeDefinition REFType;

            /// <summary>
            /// These handles are filled by the static constructor and are invoked with a null
            /// instance because both targets are static.
            /// </summary>
            private static readonly REFrameworkNET.Method INTERNAL_length659671;

            private static readonly REFrameworkNET.Method INTERNAL_hasSurrogatePairs659672;

            public static ulong length(string utf16Ptr)
            {
                return (ulong)INTERNAL_length659671.InvokeBoxed(typeof(ulong), null, new object[] { utf16Ptr });
            }

            /// <summary>
            /// Both arguments are boxed in the same order as the parameter list in the signature
            /// string resolved below; reordering them here would pass the flag where the string is
            /// expected.
            /// </summary>
            public static bool hasSurrogatePairs(string utf16Ptr, bool beIfNoBom)
            {
                return (bool)INTERNAL_hasSurrogatePairs659672.InvokeBoxed(typeof(bool), null, new object[] { utf16Ptr, beIfNoBom });
            }

            static UTF16()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.charset.UTF16");
                // Signature strings must match the engine's parameter list exactly; GetMethod
                // matches on this full text, not just the name.
                INTERNAL_length659671 = REFType.GetMethod("length(System.String)");
                INTERNAL_hasSurrogatePairs659672 = REFType.GetMethod("hasSurrogatePairs(System.String, System.Boolean)");
            }
        }

        public interface ShiftJIS : _System.Object
        {
            new public static readonly REFrameworkNET.TypeDefinition REFType;

            static ShiftJIS()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.charset.ShiftJIS");
            }
        }

        public interface UTF8 : _System.Object
        {
            new public static readonly REFrameworkNET.TypeDefinition REFType;

            static UTF8()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.charset.UTF8");
            }
        }
    }

    public interface str : _System.Object
    {
        new public static readonly REFrameworkNET.TypeDefinition REFType;

        private static readonly REFrameworkNET.Method INTERNAL_tryToInteger631859;

        private static readonly REFrameworkNET.Method INTERNAL_tryToDouble631860;

        /// <summary>
        /// Two handles exist for makeHash, one per overload. Their suffixes and the signatures used
        /// in the static constructor keep them apart.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_makeHash631861;

        private static readonly REFrameworkNET.Method INTERNAL_makeHash631862;

        private static readonly REFrameworkNET.Method INTERNAL_makeHashAsUTF8631863;

        private static readonly REFrameworkNET.Method INTERNAL_length631864;

        private static readonly REFrameworkNET.Method INTERNAL_length631865;

        private static readonly REFrameworkNET.Method INTERNAL_fromBool631866;

        private static readonly REFrameworkNET.Method INTERNAL_typed_split_by_array631867;

        /// <summary>
        /// resultPtr is a ref parameter. Its current value goes into the argument array, and
        /// whatever the call leaves in that slot is written back.
        /// </summary>
        [MethodAttribute(631859u, REFrameworkNET.FieldFacadeType.None)]
        public static bool tryToInteger(string sourceStr, ulong length, bool sign, long minValue, long maxValue, ref long resultPtr)
        {
            // The array is kept in a local instead of being built inline, because the by-ref
            // result is read from it after the call. The order sourceStr, length, sign, minValue,
            // maxValue, resultPtr puts resultPtr at index 5.
            object[] obj = new object[] { sourceStr, length, sign, minValue, maxValue, resultPtr };
            var _tempret = (bool)INTERNAL_tryToInteger631859.InvokeBoxed(typeof(bool), null, obj);
            // Index 5 is the sixth element, counted from 0. The unboxing cast assumes the slot
            // still holds a boxed long; any other boxed type throws InvalidCastException.
            resultPtr = (long)obj[5];
            return _tempret;
        }

        /// <summary>
        /// This follows the same by-ref pattern as tryToInteger, with a three-element array.
        /// </summary>
        [MethodAttribute(631860u, REFrameworkNET.FieldFacadeType.None)]
        public static bool tryToDouble(string sourceStr, ulong length, ref double resultPtr)
        {
            object[] obj = new object[] { sourceStr, length, resultPtr };
            var _tempret = (bool)INTERNAL_tryToDouble631860.InvokeBoxed(typeof(bool), null, obj);
            // resultPtr is the third argument, so it sits at index 2. The cast to double assumes
            // that slot holds a boxed double.
            resultPtr = (double)obj[2];
            return _tempret;
        }

        [MethodAttribute(631861u, REFrameworkNET.FieldFacadeType.None)]
        public static uint makeHash(string sourceStr)
        {
            return (uint)INTERNAL_makeHash631861.InvokeBoxed(typeof(uint), null, new object[] { sourceStr });
        }

        /// <summary>
        /// C# overload resolution picks between the two makeHash wrappers by argument count, and
        /// each wrapper is bound to its own engine method handle.
        /// </summary>
        [MethodAttribute(631862u, REFrameworkNET.FieldFacadeType.None)]
        public static uint makeHash(string sourceStr, ulong length)
        {
            return (uint)INTERNAL_makeHash631862.InvokeBoxed(typeof(uint), null, new object[] { sourceStr, length });
        }

        /// <summary>
        /// The string and length are forwarded unchanged, and the engine result is unboxed as uint.
        /// </summary>
        [MethodAttribute(631863u, REFrameworkNET.FieldFacadeType.None)]
        public static uint makeHashAsUTF8(string sourceStr, ulong length)
        {
            return (uint)INTERNAL_makeHashAsUTF8631863.InvokeBoxed(typeof(uint), null, new object[] { sourceStr, length });
        }

        [MethodAttribute(631864u, REFrameworkNET.FieldFacadeType.None)]
        public static ulong length(string pstr)
        {
            return (ulong)INTERNAL_length631864.InvokeBoxed(typeof(ulong), null, new object[] { pstr });
        }

        /// <summary>
        /// This is the two-argument length overload, bound to its own handle from the
        /// (System.String, System.UInt64) signature.
        /// </summary>
        [MethodAttribute(631865u, REFrameworkNET.FieldFacadeType.None)]
        public static ulong length(string pstr, ulong numberOfElements)
        {
            return (ulong)INTERNAL_length631865.InvokeBoxed(typeof(ulong), null, new object[] { pstr, numberOfElements });
        }

        /// <summary>
        /// The boxed return value is cast to string. A null result passes through that cast as null
        /// instead of throwing.
        /// </summary>
        [MethodAttribute(631866u, REFrameworkNET.FieldFacadeType.None)]
        public static string fromBool(bool v)
        {
            return (string)INTERNAL_fromBool631866.InvokeBoxed(typeof(string), null, new object[] { v });
        }

        /// <summary>
        /// The engine result is cast to the String_Array1D interface, so callers get the typed
        /// array members declared on that wrapper.
        /// </summary>
        [MethodAttribute(631867u, REFrameworkNET.FieldFacadeType.None)]
        public static _System.String_Array1D typed_split_by_array(string source, string separator)
        {
            return (_System.String_Array1D)INTERNAL_typed_split_by_array631867.InvokeBoxed(typeof(_System.String_Array1D), null, new object[] { source, separator });
        }

        /// <summary>
        /// All of the handles are resolved once, after REFType is set, because every GetMethod call
        /// is made on REFType.
        /// </summary>
        static str()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.str");
            // The last parameter appears here as plain System.Int64, although the C# wrapper takes
            // it by ref; the copy-back happens through the argument array instead.
            INTERNAL_tryToInteger631859 = REFType.GetMethod("tryToInteger(System.String, System.UInt64, System.Boolean, System.Int64, System.Int64, System.Int64)");
            INTERNAL_tryToDouble631860 = REFType.GetMethod("tryToDouble(System.String, System.UInt64, System.Double)");
            INTERNAL_makeHash631861 = REFType.GetMethod("makeHash(System.String)");
            INTERNAL_makeHash631862 = REFType.GetMethod("makeHash(System.String, System.UInt64)");
            INTERNAL_makeHashAsUTF8631863 = REFType.GetMethod("makeHashAsUTF8(System.String, System.UInt64)");
            INTERNAL_length631864 = REFType.GetMethod("length(System.String)");
            INTERNAL_length631865 = REFType.GetMethod("length(System.String, System.UInt64)");
            INTERNAL_fromBool631866 = REFType.GetMethod("fromBool(System.Boolean)");
            INTERNAL_typed_split_by_array631867 = REFType.GetMethod("typed_split_by_array(System.String, System.String)");
        }

        /// <summary>
        /// The enum values mirror the engine's comparison modes as plain ints: 0 for Ordinal and 1
        /// for OrdinalIgnoreCase.
        /// </summary>
        public enum ComparisonType : int
        {
            Ordinal = 0, // 0x0
            OrdinalIgnoreCase = 1, // 0x1
        }

        /// <summary>
        /// This is a typed view over an engine array of ComparisonType. Its REFType is found by the
        /// element name with [] appended.
        /// </summary>
        public interface ComparisonType_Array1D : _System.Array, _System.Object
        {
            new public static readonly REFrameworkNET.TypeDefinition REFType;
            public void Set(int arg0, str.ComparisonType arg1);
            public str.ComparisonType Get(int arg0);
            public str.ComparisonType Address(int arg0);
            public object GetEnumerator();
            public void Add(str.ComparisonType arg0);
            public void Clear();
            public bool Contains(str.ComparisonType arg0);
            public void CopyTo(str.ComparisonType_Array1D arg0, int arg1);
            public bool Remove(str.ComparisonType arg0);
            public int IndexOf(str.ComparisonType arg0);
            public void Insert(int arg0, str.ComparisonType arg1);
            public void RemoveAt(int arg0);
            public str.ComparisonType this[int index] { get; set; }

            static ComparisonType_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.str.ComparisonType[]");
            }
        }

        public interface detail : _System.Object
        {
            new public static readonly REFrameworkNET.TypeDefinition REFType;

            static detail()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.str.detail");
            }
        }

        /// <summary>
        /// None is 0 and RemoveEmptyEntries is 1, and these must match the engine's integers.
        /// </summary>
        public enum SplitOptionType : int
        {
            None = 0, // 0x0
            RemoveEmptyEntries = 1, // 0x1
        }

        /// <summary>
        /// This is a typed view over an engine array of SplitOptionType; its members are declared
        /// without bodies.
        /// </summary>
        public interface SplitOptionType_Array1D : _System.Array, _System.Object
        {
            new public static readonly REFrameworkNET.TypeDefinition REFType;
            public void Set(int arg0, str.SplitOptionType arg1);
            public str.SplitOptionType Get(int arg0);
            public str.SplitOptionType Address(int arg0);
            public object GetEnumerator();
            public void Add(str.SplitOptionType arg0);
            public void Clear();
            public bool Contains(str.SplitOptionType arg0);
            public void CopyTo(str.SplitOptionType_Array1D arg0, int arg1);
            public bool Remove(str.SplitOptionType arg0);
            public int IndexOf(str.SplitOptionType arg0);
            public void Insert(int arg0, str.SplitOptionType arg1);
            public void RemoveAt(int arg0);
            public str.SplitOptionType this[int index] { get; set; }

            static SplitOptionType_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.str.SplitOptionType[]");
            }
        }

        /// <summary>
        /// String is 0 and CharArray is 1, and both values cross to the engine as int.
        /// </summary>
        public enum SplitSeparatorType : int
        {
            String = 0, // 0x0
            CharArray = 1, // 0x1
        }

        /// <summary>
        /// This is a typed view over an engine array of SplitSeparatorType, resolved through the
        /// array type name.
        /// </summary>
        public interface SplitSeparatorType_Array1D : _System.Array, _System.Object
        {
            new public static readonly REFrameworkNET.TypeDefinition REFType;
            public void Set(int arg0, str.SplitSeparatorType arg1);
            public str.SplitSeparatorType Get(int arg0);
            public str.SplitSeparatorType Address(int arg0);
            public object GetEnumerator();
            public void Add(str.SplitSeparatorType arg0);
            public void Clear();
            public bool Contains(str.SplitSeparatorType arg0);
            public void CopyTo(str.SplitSeparatorType_Array1D arg0, int arg1);
            public bool Remove(str.SplitSeparatorType arg0);
            public int IndexOf(str.SplitSeparatorType arg0);
            public void Insert(int arg0, str.SplitSeparatorType arg1);
            public void RemoveAt(int arg0);
            public str.SplitSeparatorType this[int index] { get; set; }

            static SplitSeparatorType_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.str.SplitSeparatorType[]");
            }
        }
    }

    /// <summary>
    /// This wrapper carries only its REFType, which the static constructor resolves by name; it
    /// exposes no other members.
    /// </summary>
    public interface detail_char_cast : _System.Object
    {
        new public static readonly REFrameworkNET.TypeDefinition REFType;

        static detail_char_cast()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.detail_char_cast");
        }
    }
}
