/*
 * Declares twelve interface facades, one for each engine array type named "via.<Element>[]", and
 * all twelve have the same shape. Each interface has a static REFType, which its static
 * constructor fills by name through REFrameworkNET.TDB.Get().FindType. Each also declares
 * body-less list-style members and an indexer, every one tagged with a Method attribute carrying a
 * number and FieldFacadeType.None. The interfaces share no state: each REFType is resolved on its
 * own, the first time that interface's statics are touched. The attribute numbers come in blocks
 * of fourteen, and the blocks start 31 apart, from 791853 to 792194.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via {
    /// <summary>
    /// Facade for "via.DateFormat[]". The array and object members come from _System.Array and
    /// _System.Object, and this type adds only element-typed operations. via.DateFormat appears in
    /// every signature, including the CopyTo parameter type, so changing the element type means
    /// editing all of them together.
    /// </summary>
    public interface DateFormat_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// This is a static field declared in an interface, so it is read as
        /// DateFormat_Array1D.REFType and never through an instance. Because it is readonly, only
        /// the static constructor on the next line can assign it.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// C# runs this constructor once, before the first access to REFType, so the lookup happens
        /// lazily. The string must match the engine type name exactly, brackets included. If the
        /// constructor throws, the runtime raises TypeInitializationException on that access and on
        /// every later one.
        /// </summary>
        static DateFormat_Array1D() { REFType = REFrameworkNET.TDB.Get().FindType("via.DateFormat[]"); }
        /// <summary>
        /// This block's numbers run from 791853 to 791866 without gaps. Set through Remove use
        /// 791853 to 791861, the indexer accessors use 791862 and 791863, and IndexOf, Insert and
        /// RemoveAt use 791864 to 791866.
        /// </summary>
        [Method(791853, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.DateFormat arg1);
        [Method(791854, FieldFacadeType.None)]
        via.DateFormat Get(System.Int32 arg0);
        /// <summary>
        /// Address has the same parameter and return types as Get, an Int32 in and a via.DateFormat
        /// out. The two differ only in their attribute numbers, 791855 and 791854.
        /// </summary>
        [Method(791855, FieldFacadeType.None)]
        via.DateFormat Address(System.Int32 arg0);
        /// <summary>
        /// GetEnumerator is typed System.Object, so a caller must cast the result before using it
        /// to iterate. The return type alone does not meet the foreach pattern.
        /// </summary>
        [Method(791856, FieldFacadeType.None)]
        System.Object GetEnumerator();
        [Method(791857, FieldFacadeType.None)]
        void Add(via.DateFormat arg0);
        [Method(791858, FieldFacadeType.None)]
        void Clear();
        [Method(791859, FieldFacadeType.None)]
        System.Boolean Contains(via.DateFormat arg0);
        /// <summary>
        /// CopyTo takes another DateFormat_Array1D and then an Int32. A plain .NET array does not
        /// fit the first parameter.
        /// </summary>
        [Method(791860, FieldFacadeType.None)]
        void CopyTo(via.DateFormat_Array1D arg0, System.Int32 arg1);
        [Method(791861, FieldFacadeType.None)]
        System.Boolean Remove(via.DateFormat arg0);
        [Method(791864, FieldFacadeType.None)]
        System.Int32 IndexOf(via.DateFormat arg0);
        [Method(791865, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.DateFormat arg1);
        [Method(791866, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);
        #region Properties
        /// <summary>
        /// The get and set accessors each carry their own Method attribute. The int used here is
        /// the same type as the System.Int32 in Set and Get.
        /// </summary>
        via.DateFormat this[int index] { [Method(791862, FieldFacadeType.None)] get; [Method(791863, FieldFacadeType.None)] set; }
        #endregion
    }

    /// <summary>
    /// Same shape as DateFormat_Array1D, but the element is via.TimeFormat and every number is 31
    /// higher. For example, Set is 791853 + 31 = 791884, and RemoveAt is 791866 + 31 = 791897.
    /// </summary>
    public interface TimeFormat_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// When copying one of these constructors, change both the interface name and the lookup
        /// string. A mismatched string still compiles but resolves a different engine type into
        /// REFType.
        /// </summary>
        static TimeFormat_Array1D() { REFType = REFrameworkNET.TDB.Get().FindType("via.TimeFormat[]"); }
        [Method(791884, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.TimeFormat arg1);
        [Method(791885, FieldFacadeType.None)]
        via.TimeFormat Get(System.Int32 arg0);
        [Method(791886, FieldFacadeType.None)]
        via.TimeFormat Address(System.Int32 arg0);
        [Method(791887, FieldFacadeType.None)]
        System.Object GetEnumerator();
        [Method(791888, FieldFacadeType.None)]
        void Add(via.TimeFormat arg0);
        [Method(791889, FieldFacadeType.None)]
        void Clear();
        [Method(791890, FieldFacadeType.None)]
        System.Boolean Contains(via.TimeFormat arg0);
        /// <summary>
        /// The destination parameter is TimeFormat_Array1D, not DateFormat_Array1D. Each block's
        /// CopyTo accepts only its own wrapper type.
        /// </summary>
        [Method(791891, FieldFacadeType.None)]
        void CopyTo(via.TimeFormat_Array1D arg0, System.Int32 arg1);
        [Method(791892, FieldFacadeType.None)]
        System.Boolean Remove(via.TimeFormat arg0);
        [Method(791895, FieldFacadeType.None)]
        System.Int32 IndexOf(via.TimeFormat arg0);
        [Method(791896, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.TimeFormat arg1);
        [Method(791897, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);
        #region Properties
        /// <summary>
        /// 791893 and 791894 fall between Remove (791892) and IndexOf (791895). The indexer holds
        /// this same relative slot in every block.
        /// </summary>
        via.TimeFormat this[int index] { [Method(791893, FieldFacadeType.None)] get; [Method(791894, FieldFacadeType.None)] set; }
        #endregion
    }

    /// <summary>
    /// Facade for "via.AppletResult[]". Its numbers run from 791915 to 791928, which is 791884 + 31
    /// to 791897 + 31.
    /// </summary>
    public interface AppletResult_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// REFType here is a separate field from the REFType of the other interfaces. Reading one
        /// does not initialise any other.
        /// </summary>
        static AppletResult_Array1D() { REFType = REFrameworkNET.TDB.Get().FindType("via.AppletResult[]"); }
        [Method(791915, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.AppletResult arg1);
        [Method(791916, FieldFacadeType.None)]
        via.AppletResult Get(System.Int32 arg0);
        [Method(791917, FieldFacadeType.None)]
        via.AppletResult Address(System.Int32 arg0);
        [Method(791918, FieldFacadeType.None)]
        System.Object GetEnumerator();
        [Method(791919, FieldFacadeType.None)]
        void Add(via.AppletResult arg0);
        [Method(791920, FieldFacadeType.None)]
        void Clear();
        [Method(791921, FieldFacadeType.None)]
        System.Boolean Contains(via.AppletResult arg0);
        [Method(791922, FieldFacadeType.None)]
        void CopyTo(via.AppletResult_Array1D arg0, System.Int32 arg1);
        /// <summary>
        /// Remove returns Boolean and RemoveAt returns void. Only the element-based overload gives
        /// a result the caller can test.
        /// </summary>
        [Method(791923, FieldFacadeType.None)]
        System.Boolean Remove(via.AppletResult arg0);
        [Method(791926, FieldFacadeType.None)]
        System.Int32 IndexOf(via.AppletResult arg0);
        [Method(791927, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.AppletResult arg1);
        [Method(791928, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);
        #region Properties
        via.AppletResult this[int index] { [Method(791924, FieldFacadeType.None)] get; [Method(791925, FieldFacadeType.None)] set; }
        #endregion
    }

    /// <summary>
    /// Facade for "via.UserIndex[]", with numbers 791946 to 791959.
    /// </summary>
    public interface UserIndex_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The lookup string ends in "[]", so it names the array type and not via.UserIndex itself.
        /// The element type is referred to only through the signatures.
        /// </summary>
        static UserIndex_Array1D() { REFType = REFrameworkNET.TDB.Get().FindType("via.UserIndex[]"); }
        [Method(791946, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.UserIndex arg1);
        [Method(791947, FieldFacadeType.None)]
        via.UserIndex Get(System.Int32 arg0);
        [Method(791948, FieldFacadeType.None)]
        via.UserIndex Address(System.Int32 arg0);
        [Method(791949, FieldFacadeType.None)]
        System.Object GetEnumerator();
        [Method(791950, FieldFacadeType.None)]
        void Add(via.UserIndex arg0);
        [Method(791951, FieldFacadeType.None)]
        void Clear();
        [Method(791952, FieldFacadeType.None)]
        System.Boolean Contains(via.UserIndex arg0);
        [Method(791953, FieldFacadeType.None)]
        void CopyTo(via.UserIndex_Array1D arg0, System.Int32 arg1);
        [Method(791954, FieldFacadeType.None)]
        System.Boolean Remove(via.UserIndex arg0);
        [Method(791957, FieldFacadeType.None)]
        System.Int32 IndexOf(via.UserIndex arg0);
        /// <summary>
        /// Insert takes the position first and the element second. This is the same order as Set at
        /// 791946.
        /// </summary>
        [Method(791958, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.UserIndex arg1);
        [Method(791959, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);
        #region Properties
        /// <summary>
        /// The indexer is 791955 and 791956 here, nine and ten past Set's 791946, as in every
        /// block.
        /// </summary>
        via.UserIndex this[int index] { [Method(791955, FieldFacadeType.None)] get; [Method(791956, FieldFacadeType.None)] set; }
        #endregion
    }

    /// <summary>
    /// Facade for "via.UserState[]", with numbers 791977 to 791990.
    /// </summary>
    public interface UserState_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Resolved on first access to UserState_Array1D.REFType. Touching the instance members
        /// does not run this constructor.
        /// </summary>
        static UserState_Array1D() { REFType = REFrameworkNET.TDB.Get().FindType("via.UserState[]"); }
        [Method(791977, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.UserState arg1);
        [Method(791978, FieldFacadeType.None)]
        via.UserState Get(System.Int32 arg0);
        [Method(791979, FieldFacadeType.None)]
        via.UserState Address(System.Int32 arg0);
        [Method(791980, FieldFacadeType.None)]
        System.Object GetEnumerator();
        [Method(791981, FieldFacadeType.None)]
        void Add(via.UserState arg0);
        /// <summary>
        /// Clear takes no arguments and returns void. Its number, 791982, is the sixth in the
        /// block, counting from Set at 791977.
        /// </summary>
        [Method(791982, FieldFacadeType.None)]
        void Clear();
        [Method(791983, FieldFacadeType.None)]
        System.Boolean Contains(via.UserState arg0);
        [Method(791984, FieldFacadeType.None)]
        void CopyTo(via.UserState_Array1D arg0, System.Int32 arg1);
        [Method(791985, FieldFacadeType.None)]
        System.Boolean Remove(via.UserState arg0);
        [Method(791988, FieldFacadeType.None)]
        System.Int32 IndexOf(via.UserState arg0);
        [Method(791989, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.UserState arg1);
        [Method(791990, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);
        #region Properties
        via.UserState this[int index] { [Method(791986, FieldFacadeType.None)] get; [Method(791987, FieldFacadeType.None)] set; }
        #endregion
    }

    /// <summary>
    /// Facade for "via.AccountPickerTarget[]", with numbers 792008 to 792021.
    /// </summary>
    public interface AccountPickerTarget_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The type name is built from the same identifier as the interface, with "_Array1D"
        /// replaced by "[]". Renaming one side without the other breaks the pairing at run time,
        /// not at compile time.
        /// </summary>
        static AccountPickerTarget_Array1D() { REFType = REFrameworkNET.TDB.Get().FindType("via.AccountPickerTarget[]"); }
        [Method(792008, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.AccountPickerTarget arg1);
        [Method(792009, FieldFacadeType.None)]
        via.AccountPickerTarget Get(System.Int32 arg0);
        [Method(792010, FieldFacadeType.None)]
        via.AccountPickerTarget Address(System.Int32 arg0);
        [Method(792011, FieldFacadeType.None)]
        System.Object GetEnumerator();
        [Method(792012, FieldFacadeType.None)]
        void Add(via.AccountPickerTarget arg0);
        [Method(792013, FieldFacadeType.None)]
        void Clear();
        [Method(792014, FieldFacadeType.None)]
        System.Boolean Contains(via.AccountPickerTarget arg0);
        /// <summary>
        /// The destination must be an AccountPickerTarget_Array1D, and the Int32 comes after it.
        /// </summary>
        [Method(792015, FieldFacadeType.None)]
        void CopyTo(via.AccountPickerTarget_Array1D arg0, System.Int32 arg1);
        [Method(792016, FieldFacadeType.None)]
        System.Boolean Remove(via.AccountPickerTarget arg0);
        [Method(792019, FieldFacadeType.None)]
        System.Int32 IndexOf(via.AccountPickerTarget arg0);
        [Method(792020, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.AccountPickerTarget arg1);
        [Method(792021, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);
        #region Properties
        via.AccountPickerTarget this[int index] { [Method(792017, FieldFacadeType.None)] get; [Method(792018, FieldFacadeType.None)] set; }
        #endregion
    }

    /// <summary>
    /// Facade for "via.AccountPickerState[]", with numbers 792039 to 792052.
    /// </summary>
    public interface AccountPickerState_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The lookup is the same as in the other blocks, differing only in the type name string.
        /// </summary>
        static AccountPickerState_Array1D() { REFType = REFrameworkNET.TDB.Get().FindType("via.AccountPickerState[]"); }
        [Method(792039, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.AccountPickerState arg1);
        [Method(792040, FieldFacadeType.None)]
        via.AccountPickerState Get(System.Int32 arg0);
        [Method(792041, FieldFacadeType.None)]
        via.AccountPickerState Address(System.Int32 arg0);
        [Method(792042, FieldFacadeType.None)]
        System.Object GetEnumerator();
        [Method(792043, FieldFacadeType.None)]
        void Add(via.AccountPickerState arg0);
        [Method(792044, FieldFacadeType.None)]
        void Clear();
        [Method(792045, FieldFacadeType.None)]
        System.Boolean Contains(via.AccountPickerState arg0);
        [Method(792046, FieldFacadeType.None)]
        void CopyTo(via.AccountPickerState_Array1D arg0, System.Int32 arg1);
        [Method(792047, FieldFacadeType.None)]
        System.Boolean Remove(via.AccountPickerState arg0);
        /// <summary>
        /// IndexOf is 792050, right after the indexer setter at 792049. This is why IndexOf's
        /// number is not one more than Remove's 792047.
        /// </summary>
        [Method(792050, FieldFacadeType.None)]
        System.Int32 IndexOf(via.AccountPickerState arg0);
        [Method(792051, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.AccountPickerState arg1);
        [Method(792052, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);
        #region Properties
        via.AccountPickerState this[int index] { [Method(792048, FieldFacadeType.None)] get; [Method(792049, FieldFacadeType.None)] set; }
        #endregion
    }

    /// <summary>
    /// Facade for "via.AccountPickerShowRequestResult[]", with numbers 792070 to 792083.
    /// </summary>
    public interface AccountPickerShowRequestResult_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The longest type name in the file. The string must still match the interface identifier
        /// exactly, apart from the "[]" suffix.
        /// </summary>
        static AccountPickerShowRequestResult_Array1D() { REFType = REFrameworkNET.TDB.Get().FindType("via.AccountPickerShowRequestResult[]"); }
        [Method(792070, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.AccountPickerShowRequestResult arg1);
        [Method(792071, FieldFacadeType.None)]
        via.AccountPickerShowRequestResult Get(System.Int32 arg0);
        [Method(792072, FieldFacadeType.None)]
        via.AccountPickerShowRequestResult Address(System.Int32 arg0);
        [Method(792073, FieldFacadeType.None)]
        System.Object GetEnumerator();
        [Method(792074, FieldFacadeType.None)]
        void Add(via.AccountPickerShowRequestResult arg0);
        [Method(792075, FieldFacadeType.None)]
        void Clear();
        [Method(792076, FieldFacadeType.None)]
        System.Boolean Contains(via.AccountPickerShowRequestResult arg0);
        [Method(792077, FieldFacadeType.None)]
        void CopyTo(via.AccountPickerShowRequestResult_Array1D arg0, System.Int32 arg1);
        [Method(792078, FieldFacadeType.None)]
        System.Boolean Remove(via.AccountPickerShowRequestResult arg0);
        [Method(792081, FieldFacadeType.None)]
        System.Int32 IndexOf(via.AccountPickerShowRequestResult arg0);
        [Method(792082, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.AccountPickerShowRequestResult arg1);
        [Method(792083, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);
        #region Properties
        /// <summary>
        /// Getter 792079 and setter 792080, placed between Remove (792078) and IndexOf (792081).
        /// </summary>
        via.AccountPickerShowRequestResult this[int index] { [Method(792079, FieldFacadeType.None)] get; [Method(792080, FieldFacadeType.None)] set; }
        #endregion
    }

    /// <summary>
    /// Facade for "via.AccountPickerResult[]", with numbers 792101 to 792114.
    /// </summary>
    public interface AccountPickerResult_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Resolved independently of AccountPickerShowRequestResult_Array1D, even though the two
        /// names share a prefix.
        /// </summary>
        static AccountPickerResult_Array1D() { REFType = REFrameworkNET.TDB.Get().FindType("via.AccountPickerResult[]"); }
        [Method(792101, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.AccountPickerResult arg1);
        [Method(792102, FieldFacadeType.None)]
        via.AccountPickerResult Get(System.Int32 arg0);
        [Method(792103, FieldFacadeType.None)]
        via.AccountPickerResult Address(System.Int32 arg0);
        /// <summary>
        /// Like every GetEnumerator in this file, the result is a System.Object that the caller
        /// must cast.
        /// </summary>
        [Method(792104, FieldFacadeType.None)]
        System.Object GetEnumerator();
        [Method(792105, FieldFacadeType.None)]
        void Add(via.AccountPickerResult arg0);
        [Method(792106, FieldFacadeType.None)]
        void Clear();
        [Method(792107, FieldFacadeType.None)]
        System.Boolean Contains(via.AccountPickerResult arg0);
        [Method(792108, FieldFacadeType.None)]
        void CopyTo(via.AccountPickerResult_Array1D arg0, System.Int32 arg1);
        [Method(792109, FieldFacadeType.None)]
        System.Boolean Remove(via.AccountPickerResult arg0);
        [Method(792112, FieldFacadeType.None)]
        System.Int32 IndexOf(via.AccountPickerResult arg0);
        [Method(792113, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.AccountPickerResult arg1);
        [Method(792114, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);
        #region Properties
        via.AccountPickerResult this[int index] { [Method(792110, FieldFacadeType.None)] get; [Method(792111, FieldFacadeType.None)] set; }
        #endregion
    }

    /// <summary>
    /// Facade for "via.GamePresetsDifficulty[]", with numbers 792132 to 792145.
    /// </summary>
    public interface GamePresetsDifficulty_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The lookup runs once per process for this interface, when REFType is first read.
        /// </summary>
        static GamePresetsDifficulty_Array1D() { REFType = REFrameworkNET.TDB.Get().FindType("via.GamePresetsDifficulty[]"); }
        [Method(792132, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.GamePresetsDifficulty arg1);
        [Method(792133, FieldFacadeType.None)]
        via.GamePresetsDifficulty Get(System.Int32 arg0);
        [Method(792134, FieldFacadeType.None)]
        via.GamePresetsDifficulty Address(System.Int32 arg0);
        [Method(792135, FieldFacadeType.None)]
        System.Object GetEnumerator();
        [Method(792136, FieldFacadeType.None)]
        void Add(via.GamePresetsDifficulty arg0);
        [Method(792137, FieldFacadeType.None)]
        void Clear();
        [Method(792138, FieldFacadeType.None)]
        System.Boolean Contains(via.GamePresetsDifficulty arg0);
        [Method(792139, FieldFacadeType.None)]
        void CopyTo(via.GamePresetsDifficulty_Array1D arg0, System.Int32 arg1);
        [Method(792140, FieldFacadeType.None)]
        System.Boolean Remove(via.GamePresetsDifficulty arg0);
        [Method(792143, FieldFacadeType.None)]
        System.Int32 IndexOf(via.GamePresetsDifficulty arg0);
        /// <summary>
        /// Insert takes the position as its first argument and the via.GamePresetsDifficulty as its
        /// second.
        /// </summary>
        [Method(792144, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.GamePresetsDifficulty arg1);
        [Method(792145, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);
        #region Properties
        via.GamePresetsDifficulty this[int index] { [Method(792141, FieldFacadeType.None)] get; [Method(792142, FieldFacadeType.None)] set; }
        #endregion
    }

    /// <summary>
    /// Facade for "via.GamePresetsGraphics[]", with numbers 792163 to 792176.
    /// </summary>
    public interface GamePresetsGraphics_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// A failure here affects only GamePresetsGraphics_Array1D. The other interfaces keep their
        /// own REFType.
        /// </summary>
        static GamePresetsGraphics_Array1D() { REFType = REFrameworkNET.TDB.Get().FindType("via.GamePresetsGraphics[]"); }
        [Method(792163, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.GamePresetsGraphics arg1);
        [Method(792164, FieldFacadeType.None)]
        via.GamePresetsGraphics Get(System.Int32 arg0);
        [Method(792165, FieldFacadeType.None)]
        via.GamePresetsGraphics Address(System.Int32 arg0);
        [Method(792166, FieldFacadeType.None)]
        System.Object GetEnumerator();
        [Method(792167, FieldFacadeType.None)]
        void Add(via.GamePresetsGraphics arg0);
        [Method(792168, FieldFacadeType.None)]
        void Clear();
        [Method(792169, FieldFacadeType.None)]
        System.Boolean Contains(via.GamePresetsGraphics arg0);
        /// <summary>
        /// The destination is GamePresetsGraphics_Array1D and the Int32 follows it.
        /// </summary>
        [Method(792170, FieldFacadeType.None)]
        void CopyTo(via.GamePresetsGraphics_Array1D arg0, System.Int32 arg1);
        [Method(792171, FieldFacadeType.None)]
        System.Boolean Remove(via.GamePresetsGraphics arg0);
        [Method(792174, FieldFacadeType.None)]
        System.Int32 IndexOf(via.GamePresetsGraphics arg0);
        [Method(792175, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.GamePresetsGraphics arg1);
        [Method(792176, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);
        #region Properties
        via.GamePresetsGraphics this[int index] { [Method(792172, FieldFacadeType.None)] get; [Method(792173, FieldFacadeType.None)] set; }
        #endregion
    }

    /// <summary>
    /// The last facade in the file, for "via.GamePresetsCamera[]", with numbers 792194 to 792207.
    /// That is 792163 + 31 through 792176 + 31.
    /// </summary>
    public interface GamePresetsCamera_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Same lazy, one-time static constructor as the other eleven. The string must match
        /// "via.GamePresetsCamera[]" exactly.
        /// </summary>
        static GamePresetsCamera_Array1D() { REFType = REFrameworkNET.TDB.Get().FindType("via.GamePresetsCamera[]"); }
        [Method(792194, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.GamePresetsCamera arg1);
        [Method(792195, FieldFacadeType.None)]
        via.GamePresetsCamera Get(System.Int32 arg0);
        /// <summary>
        /// Address uses the same types as Get, and only 792196 versus 792195 tells them apart.
        /// </summary>
        [Method(792196, FieldFacadeType.None)]
        via.GamePresetsCamera Address(System.Int32 arg0);
        [Method(792197, FieldFacadeType.None)]
        System.Object GetEnumerator();
        [Method(792198, FieldFacadeType.None)]
        void Add(via.GamePresetsCamera arg0);
        [Method(792199, FieldFacadeType.None)]
        void Clear();
        [Method(792200, FieldFacadeType.None)]
        System.Boolean Contains(via.GamePresetsCamera arg0);
        [Method(792201, FieldFacadeType.None)]
        void CopyTo(via.GamePresetsCamera_Array1D arg0, System.Int32 arg1);
        [Method(792202, FieldFacadeType.None)]
        System.Boolean Remove(via.GamePresetsCamera arg0);
        [Method(792205, FieldFacadeType.None)]
        System.Int32 IndexOf(via.GamePresetsCamera arg0);
        [Method(792206, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.GamePresetsCamera arg1);
        [Method(792207, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);
        #region Properties
        /// <summary>
        /// Getter 792203 and setter 792204, following Remove at 792202 and coming before IndexOf at
        /// 792205.
        /// </summary>
        via.GamePresetsCamera this[int index] { [Method(792203, FieldFacadeType.None)] get; [Method(792204, FieldFacadeType.None)] set; }
        #endregion
    }

}
