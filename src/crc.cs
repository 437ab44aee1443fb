/*
 * Exposes runtime types from the via namespace as C# interfaces whose static members forward to
 * fields and methods found by name through REFramework's type database. Each interface first
 * resolves its REFType by type name. Its static constructor then looks up each field or method
 * handle on that definition and keeps it in a private static field. Property accessors and static
 * methods read, write or invoke those handles, boxing arguments into an object array and casting
 * the boxed result back to the declared C# type. The array interfaces and the interfaces that hold
 * only REFType declare no bodies and do no lookups.
 */
using System;
using System.Runtime.CompilerServices;

using via;

namespace via {
/// <summary>
/// Class for the REFramework type: via.crc
/// </summary>
public interface crc : _System.Object {
    /// <summary>
    /// Static field initializers run before the static constructor body, so this definition is
    /// already set when the constructor below calls GetField on it. The lookup runs on first use of
    /// any static member of crc, not at program start.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.crc");

    // Static fields:
    private static readonly REFrameworkNET.Field INTERNAL_BitNumIEEE32184698;
    /// <summary>
    /// The getter asks the handle for a boxed ulong and unboxes it. The cast succeeds only when the
    /// box holds exactly a ulong, and a null result throws NullReferenceException. The setter
    /// passes the value as the single element of an object array.
    /// </summary>
    public static ulong BitNumIEEE32 { [REFrameworkNET.Attributes.Method(184698, REFrameworkNET.FieldFacadeType.Getter)] get { return (ulong)INTERNAL_BitNumIEEE32184698.GetDataBoxed(typeof(ulong), 0, false); } [REFrameworkNET.Attributes.Method(184698, REFrameworkNET.FieldFacadeType.Setter)] set { INTERNAL_BitNumIEEE32184698.SetDataBoxed(0, new object[] { value }, false); } }
    private static readonly REFrameworkNET.Field INTERNAL_TruncPolyIEEE32184699;
    /// <summary>
    /// Uses the same pattern with uint, so typeof(uint) and the cast must change together. A
    /// mismatch between them makes the unboxing throw InvalidCastException.
    /// </summary>
    public static uint TruncPolyIEEE32 { [REFrameworkNET.Attributes.Method(184699, REFrameworkNET.FieldFacadeType.Getter)] get { return (uint)INTERNAL_TruncPolyIEEE32184699.GetDataBoxed(typeof(uint), 0, false); } [REFrameworkNET.Attributes.Method(184699, REFrameworkNET.FieldFacadeType.Setter)] set { INTERNAL_TruncPolyIEEE32184699.SetDataBoxed(0, new object[] { value }, false); } }
    private static readonly REFrameworkNET.Field INTERNAL_BitNumCastagnoli32184700;
    /// <summary>
    /// The three BitNum properties share one shape and differ only in the handle they read and
    /// write.
    /// </summary>
    public static ulong BitNumCastagnoli32 { [REFrameworkNET.Attributes.Method(184700, REFrameworkNET.FieldFacadeType.Getter)] get { return (ulong)INTERNAL_BitNumCastagnoli32184700.GetDataBoxed(typeof(ulong), 0, false); } [REFrameworkNET.Attributes.Method(184700, REFrameworkNET.FieldFacadeType.Setter)] set { INTERNAL_BitNumCastagnoli32184700.SetDataBoxed(0, new object[] { value }, false); } }
    private static readonly REFrameworkNET.Field INTERNAL_TruncPolyCastagnoli32184701;
    public static uint TruncPolyCastagnoli32 { [REFrameworkNET.Attributes.Method(184701, REFrameworkNET.FieldFacadeType.Getter)] get { return (uint)INTERNAL_TruncPolyCastagnoli32184701.GetDataBoxed(typeof(uint), 0, false); } [REFrameworkNET.Attributes.Method(184701, REFrameworkNET.FieldFacadeType.Setter)] set { INTERNAL_TruncPolyCastagnoli32184701.SetDataBoxed(0, new object[] { value }, false); } }
    private static readonly REFrameworkNET.Field INTERNAL_BitNumKoopman32184702;
    public static ulong BitNumKoopman32 { [REFrameworkNET.Attributes.Method(184702, REFrameworkNET.FieldFacadeType.Getter)] get { return (ulong)INTERNAL_BitNumKoopman32184702.GetDataBoxed(typeof(ulong), 0, false); } [REFrameworkNET.Attributes.Method(184702, REFrameworkNET.FieldFacadeType.Setter)] set { INTERNAL_BitNumKoopman32184702.SetDataBoxed(0, new object[] { value }, false); } }
    private static readonly REFrameworkNET.Field INTERNAL_TruncPolyKoopman32184703;
    public static uint TruncPolyKoopman32 { [REFrameworkNET.Attributes.Method(184703, REFrameworkNET.FieldFacadeType.Getter)] get { return (uint)INTERNAL_TruncPolyKoopman32184703.GetDataBoxed(typeof(uint), 0, false); } [REFrameworkNET.Attributes.Method(184703, REFrameworkNET.FieldFacadeType.Setter)] set { INTERNAL_TruncPolyKoopman32184703.SetDataBoxed(0, new object[] { value }, false); } }

    /// <summary>
    /// Fills each handle by its runtime field name, and the strings must match the type database
    /// exactly. The properties use the handles with no null check. Any exception thrown here
    /// reaches callers wrapped in TypeInitializationException, and crc's static members stay
    /// unusable afterwards.
    /// </summary>
    static crc() {
        INTERNAL_BitNumIEEE32184698 = REFType.GetField("BitNumIEEE32");
        INTERNAL_TruncPolyIEEE32184699 = REFType.GetField("TruncPolyIEEE32");
        INTERNAL_BitNumCastagnoli32184700 = REFType.GetField("BitNumCastagnoli32");
        INTERNAL_TruncPolyCastagnoli32184701 = REFType.GetField("TruncPolyCastagnoli32");
        INTERNAL_BitNumKoopman32184702 = REFType.GetField("BitNumKoopman32");
        INTERNAL_TruncPolyKoopman32184703 = REFType.GetField("TruncPolyKoopman32");
    }
}

/// <summary>
/// Class for the REFramework type: via.perf
/// </summary>
public interface perf : _System.Object {
    /// <summary>
    /// Resolved before the static constructor body runs, for the same reason as in crc.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.perf");

    // Static methods:
    private static readonly REFrameworkNET.Method INTERNAL_getLockCounter632142;
    /// <summary>
    /// Invokes the runtime static method with a null instance and threadId boxed as the only
    /// argument, then unboxes the result as a long. The order of the argument array has to follow
    /// the signature string used in the static constructor.
    /// </summary>
    [REFrameworkNET.Attributes.Method(632142, REFrameworkNET.FieldFacadeType.None)]
    public static long getLockCounter(int threadId) { return (long)INTERNAL_getLockCounter632142.InvokeBoxed(typeof(long), null, new object[]{threadId}); }

    private static readonly REFrameworkNET.Method INTERNAL_getLockTimeCounter632143;
    /// <summary>
    /// Has the same shape as getLockCounter and reads a different runtime counter for the given
    /// thread.
    /// </summary>
    [REFrameworkNET.Attributes.Method(632143, REFrameworkNET.FieldFacadeType.None)]
    public static long getLockTimeCounter(int threadId) { return (long)INTERNAL_getLockTimeCounter632143.InvokeBoxed(typeof(long), null, new object[]{threadId}); }

    private static readonly REFrameworkNET.Method INTERNAL_beginLock632144;
    /// <summary>
    /// beginLock and endLock pass null for both the instance and the argument list and return
    /// nothing. The wrappers keep no count, so any nesting or balance between the two calls is left
    /// to the runtime methods.
    /// </summary>
    [REFrameworkNET.Attributes.Method(632144, REFrameworkNET.FieldFacadeType.None)]
    public static void beginLock() { INTERNAL_beginLock632144.Invoke(null, null); }

    private static readonly REFrameworkNET.Method INTERNAL_endLock632145;
    [REFrameworkNET.Attributes.Method(632145, REFrameworkNET.FieldFacadeType.None)]
    public static void endLock() { INTERNAL_endLock632145.Invoke(null, null); }

    private static readonly REFrameworkNET.Method INTERNAL_getFileAccessSuspendCounter632146;
    /// <summary>
    /// prio is boxed as the enum value and passed after threadId. This matches the parameter order
    /// in the signature string for via.FileAccessPriority.
    /// </summary>
    [REFrameworkNET.Attributes.Method(632146, REFrameworkNET.FieldFacadeType.None)]
    public static long getFileAccessSuspendCounter(int threadId, FileAccessPriority prio) { return (long)INTERNAL_getFileAccessSuspendCounter632146.InvokeBoxed(typeof(long), null, new object[]{threadId, prio}); }

    private static readonly REFrameworkNET.Method INTERNAL_getFileAccessSuspendDuration632147;
    /// <summary>
    /// Returns float, so the handle is asked for a boxed float. Changing the return type to double
    /// without changing typeof and the cast would make the unboxing throw.
    /// </summary>
    [REFrameworkNET.Attributes.Method(632147, REFrameworkNET.FieldFacadeType.None)]
    public static float getFileAccessSuspendDuration(int threadId, FileAccessPriority prio) { return (float)INTERNAL_getFileAccessSuspendDuration632147.InvokeBoxed(typeof(float), null, new object[]{threadId, prio}); }

    private static readonly REFrameworkNET.Method INTERNAL_beginFileAccessSuspend632148;
    /// <summary>
    /// Has the same argument-free pattern as beginLock. The pairing with endFileAccessSuspend is
    /// not tracked here.
    /// </summary>
    [REFrameworkNET.Attributes.Method(632148, REFrameworkNET.FieldFacadeType.None)]
    public static void beginFileAccessSuspend() { INTERNAL_beginFileAccessSuspend632148.Invoke(null, null); }

    private static readonly REFrameworkNET.Method INTERNAL_endFileAccessSuspend632149;
    [REFrameworkNET.Attributes.Method(632149, REFrameworkNET.FieldFacadeType.None)]
    public static void endFileAccessSuspend() { INTERNAL_endFileAccessSuspend632149.Invoke(null, null); }

    /// <summary>
    /// Signature strings spell each parameter type by its full runtime name, separated by a comma
    /// and a space, as in "getFileAccessSuspendCounter(System.Int32, via.FileAccessPriority)". A
    /// change in spacing or type name changes which method, if any, GetMethod finds.
    /// </summary>
    static perf() {
        INTERNAL_getLockCounter632142 = REFType.GetMethod("getLockCounter(System.Int32)");
        INTERNAL_getLockTimeCounter632143 = REFType.GetMethod("getLockTimeCounter(System.Int32)");
        INTERNAL_beginLock632144 = REFType.GetMethod("beginLock()");
        INTERNAL_endLock632145 = REFType.GetMethod("endLock()");
        INTERNAL_getFileAccessSuspendCounter632146 = REFType.GetMethod("getFileAccessSuspendCounter(System.Int32, via.FileAccessPriority)");
        INTERNAL_getFileAccessSuspendDuration632147 = REFType.GetMethod("getFileAccessSuspendDuration(System.Int32, via.FileAccessPriority)");
        INTERNAL_beginFileAccessSuspend632148 = REFType.GetMethod("beginFileAccessSuspend()");
        INTERNAL_endFileAccessSuspend632149 = REFType.GetMethod("endFileAccessSuspend()");
    }
}

/// <summary>
/// Class for the REFramework type: via.simpleJson
/// </summary>
public interface simpleJson : _System.Object {
    /// <summary>
    /// Resolves only the type definition. Neither simpleJson nor its nested detail exposes fields
    /// or methods here.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.simpleJson");

    /// <summary>
    /// Class for the REFramework type: via.simpleJson.detail
    /// </summary>
    public interface detail : _System.Object {
        /// <summary>
        /// Inside this nested interface, the name REFType refers to this member rather than the
        /// outer one, so code placed here sees via.simpleJson.detail.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.simpleJson.detail");
    }
}

/// <summary>
/// Class for the REFramework type: via.io
/// </summary>
public interface io : _System.Object {
    /// <summary>
    /// Covers only the three io-level methods. The nested file and directory interfaces keep their
    /// own definitions and handles.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.io");

    // Static methods:
    private static readonly REFrameworkNET.Method INTERNAL_getErrorCode2String632150;
    /// <summary>
    /// The result is cast as a reference type, so a null from the runtime comes back as null
    /// instead of throwing.
    /// </summary>
    [REFrameworkNET.Attributes.Method(632150, REFrameworkNET.FieldFacadeType.None)]
    public static string getErrorCode2String(int ErrorCode) { return (string)INTERNAL_getErrorCode2String632150.InvokeBoxed(typeof(string), null, new object[]{ErrorCode}); }

    private static readonly REFrameworkNET.Method INTERNAL_initialize632151;
    /// <summary>
    /// Calls with no instance and no arguments. Nothing here guards against calling it twice or
    /// after finalize.
    /// </summary>
    [REFrameworkNET.Attributes.Method(632151, REFrameworkNET.FieldFacadeType.None)]
    public static void initialize() { INTERNAL_initialize632151.Invoke(null, null); }

    private static readonly REFrameworkNET.Method INTERNAL_finalize632152;
    /// <summary>
    /// This is an ordinary static method named finalize, not a C# finalizer. It runs only when
    /// called and just invokes the runtime method.
    /// </summary>
    [REFrameworkNET.Attributes.Method(632152, REFrameworkNET.FieldFacadeType.None)]
    public static void finalize() { INTERNAL_finalize632152.Invoke(null, null); }

    /// <summary>
    /// Looks up the three io methods only. The file and directory interfaces run their own static
    /// constructors on first use of their members, not when io initializes.
    /// </summary>
    static io() {
        INTERNAL_getErrorCode2String632150 = REFType.GetMethod("getErrorCode2String(System.Int32)");
        INTERNAL_initialize632151 = REFType.GetMethod("initialize()");
        INTERNAL_finalize632152 = REFType.GetMethod("finalize()");
    }

    /// <summary>
    /// Class for the REFramework type: via.io.file
    /// </summary>
    public interface @file : _System.Object {
        /// <summary>
        /// The @ prefix lets file be used as the interface name even though it is a contextual
        /// keyword in recent C#. Inside this interface, REFType means via.io.file, which hides the
        /// outer io definition.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.io.file");

        // Static methods:
        private static readonly REFrameworkNET.Method INTERNAL_findFile659673;
        /// <summary>
        /// Returns the runtime string array wrapper. A null result casts to null rather than
        /// throwing, so callers must check it before indexing.
        /// </summary>
        public static _System.String_Array1D findFile(string path) { return (_System.String_Array1D)INTERNAL_findFile659673.InvokeBoxed(typeof(_System.String_Array1D), null, new object[]{path}); }

        private static readonly REFrameworkNET.Method INTERNAL_copy659674;
        /// <summary>
        /// The source is passed first and the destination second, and move and append keep the same
        /// order. The bool is unboxed, so a null return throws NullReferenceException.
        /// </summary>
        public static bool copy(string src_name, string dest_name) { return (bool)INTERNAL_copy659674.InvokeBoxed(typeof(bool), null, new object[]{src_name, dest_name}); }

        private static readonly REFrameworkNET.Method INTERNAL_remove659675;
        /// <summary>
        /// Resolves against via.io.file, so it is a different handle from directory.remove even
        /// though both take one string.
        /// </summary>
        public static bool remove(string src_name) { return (bool)INTERNAL_remove659675.InvokeBoxed(typeof(bool), null, new object[]{src_name}); }

        private static readonly REFrameworkNET.Method INTERNAL_move659676;
        public static bool move(string src_name, string dest_name) { return (bool)INTERNAL_move659676.InvokeBoxed(typeof(bool), null, new object[]{src_name, dest_name}); }

        private static readonly REFrameworkNET.Method INTERNAL_append659677;
        public static bool append(string src_name, string dest_name) { return (bool)INTERNAL_append659677.InvokeBoxed(typeof(bool), null, new object[]{src_name, dest_name}); }

        private static readonly REFrameworkNET.Method INTERNAL_exists659678;
        /// <summary>
        /// exists and exist are bound to two distinct runtime methods through separate handles.
        /// Nothing here relates their results.
        /// </summary>
        public static bool exists(string src_name) { return (bool)INTERNAL_exists659678.InvokeBoxed(typeof(bool), null, new object[]{src_name}); }

        private static readonly REFrameworkNET.Method INTERNAL_exist659679;
        /// <summary>
        /// Has the same single-string, bool-returning shape as exists and uses its own handle.
        /// </summary>
        public static bool exist(string src_name) { return (bool)INTERNAL_exist659679.InvokeBoxed(typeof(bool), null, new object[]{src_name}); }

        private static readonly REFrameworkNET.Method INTERNAL_rename659680;
        /// <summary>
        /// old_name goes first and new_name second, matching the order in the
        /// "rename(System.String, System.String)" signature.
        /// </summary>
        public static bool rename(string old_name, string new_name) { return (bool)INTERNAL_rename659680.InvokeBoxed(typeof(bool), null, new object[]{old_name, new_name}); }

        private static readonly REFrameworkNET.Method INTERNAL_size659681;
        /// <summary>
        /// The size comes back as an unboxed ulong. Converting it to long needs a range check,
        /// because values above long.MaxValue do not fit.
        /// </summary>
        public static ulong size(string src_name) { return (ulong)INTERNAL_size659681.InvokeBoxed(typeof(ulong), null, new object[]{src_name}); }

        private static readonly REFrameworkNET.Method INTERNAL_existPath659682;
        /// <summary>
        /// Takes a path rather than a file name, but the call pattern is identical to exists.
        /// </summary>
        public static bool existPath(string path) { return (bool)INTERNAL_existPath659682.InvokeBoxed(typeof(bool), null, new object[]{path}); }

        private static readonly REFrameworkNET.Method INTERNAL_addExistPathDrive659683;
        /// <summary>
        /// Returns whatever the runtime method reports as a bool. The wrapper keeps no record of
        /// paths passed to it.
        /// </summary>
        public static bool addExistPathDrive(string path) { return (bool)INTERNAL_addExistPathDrive659683.InvokeBoxed(typeof(bool), null, new object[]{path}); }

        static @file() {
            INTERNAL_findFile659673 = REFType.GetMethod("findFile(System.String)");
            INTERNAL_copy659674 = REFType.GetMethod("copy(System.String, System.String)");
            INTERNAL_remove659675 = REFType.GetMethod("remove(System.String)");
            INTERNAL_move659676 = REFType.GetMethod("move(System.String, System.String)");
            INTERNAL_append659677 = REFType.GetMethod("append(System.String, System.String)");
            INTERNAL_exists659678 = REFType.GetMethod("exists(System.String)");
            INTERNAL_exist659679 = REFType.GetMethod("exist(System.String)");
            INTERNAL_rename659680 = REFType.GetMethod("rename(System.String, System.String)");
            INTERNAL_size659681 = REFType.GetMethod("size(System.String)");
            INTERNAL_existPath659682 = REFType.GetMethod("existPath(System.String)");
            INTERNAL_addExistPathDrive659683 = REFType.GetMethod("addExistPathDrive(System.String)");
        }
    }

    /// <summary>
    /// Class for the REFramework type: via.io.directory
    /// </summary>
    public interface directory : _System.Object {
        /// <summary>
        /// Inside this interface, REFType means via.io.directory. Its remove and exist therefore
        /// bind to methods on that type, not the file ones with the same names.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.io.directory");

        // Static methods:
        private static readonly REFrameworkNET.Method INTERNAL_remove659684;
        /// <summary>
        /// The bool result is unboxed, so a null return throws NullReferenceException rather than
        /// reading as false.
        /// </summary>
        public static bool remove(string src_name) { return (bool)INTERNAL_remove659684.InvokeBoxed(typeof(bool), null, new object[]{src_name}); }

        private static readonly REFrameworkNET.Method INTERNAL_create659685;
        /// <summary>
        /// Returns the runtime method's bool unchanged. It does not check first whether the
        /// directory exists.
        /// </summary>
        public static bool create(string src_name) { return (bool)INTERNAL_create659685.InvokeBoxed(typeof(bool), null, new object[]{src_name}); }

        private static readonly REFrameworkNET.Method INTERNAL_exist659686;
        public static bool exist(string src_name) { return (bool)INTERNAL_exist659686.InvokeBoxed(typeof(bool), null, new object[]{src_name}); }

        static directory() {
            INTERNAL_remove659684 = REFType.GetMethod("remove(System.String)");
            INTERNAL_create659685 = REFType.GetMethod("create(System.String)");
            INTERNAL_exist659686 = REFType.GetMethod("exist(System.String)");
        }
    }
}

/// <summary>
/// Class for the REFramework type: via.FileAccessPriority[]
/// </summary>
public interface FileAccessPriority_Array1D : _System.Array, _System.Object {
    /// <summary>
    /// Members here are declared without bodies. No handle or static constructor in this interface
    /// backs them, and each carries only a method id attribute.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.FileAccessPriority[]");

    // Instance methods:
    FileAccessPriority this[int index] { [REFrameworkNET.Attributes.Method(791242, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(791243, REFrameworkNET.FieldFacadeType.None)] set; }

    /// <summary>
    /// Set and Get are declared separately from the indexer accessors, and each has its own id
    /// attribute.
    /// </summary>
    [REFrameworkNET.Attributes.Method(791233, REFrameworkNET.FieldFacadeType.None)]
    void Set(int arg0, FileAccessPriority arg1);

    /// <summary>
    /// Takes the index as its only argument and returns the element type.
    /// </summary>
    [REFrameworkNET.Attributes.Method(791234, REFrameworkNET.FieldFacadeType.None)]
    FileAccessPriority Get(int arg0);

    /// <summary>
    /// Is declared to return the element type itself, the same as Get, rather than any pointer
    /// type.
    /// </summary>
    [REFrameworkNET.Attributes.Method(791235, REFrameworkNET.FieldFacadeType.None)]
    FileAccessPriority Address(int arg0);

    /// <summary>
    /// Returns object, so callers cast the enumerator themselves.
    /// </summary>
    [REFrameworkNET.Attributes.Method(791236, REFrameworkNET.FieldFacadeType.None)]
    object GetEnumerator();

    /// <summary>
    /// Add, Clear, Remove, Insert and RemoveAt are declared on a type that also inherits
    /// _System.Array. The declarations themselves say nothing about growing or shrinking.
    /// </summary>
    [REFrameworkNET.Attributes.Method(791237, REFrameworkNET.FieldFacadeType.None)]
    void Add(FileAccessPriority arg0);

    [REFrameworkNET.Attributes.Method(791238, REFrameworkNET.FieldFacadeType.None)]
    void Clear();

    [REFrameworkNET.Attributes.Method(791239, REFrameworkNET.FieldFacadeType.None)]
    bool Contains(FileAccessPriority arg0);

    /// <summary>
    /// Takes a destination of this same wrapper type and an int as its second argument.
    /// </summary>
    [REFrameworkNET.Attributes.Method(791240, REFrameworkNET.FieldFacadeType.None)]
    void CopyTo(FileAccessPriority_Array1D arg0, int arg1);

    [REFrameworkNET.Attributes.Method(791241, REFrameworkNET.FieldFacadeType.None)]
    bool Remove(FileAccessPriority arg0);

    /// <summary>
    /// Returns an int position for the given element.
    /// </summary>
    [REFrameworkNET.Attributes.Method(791244, REFrameworkNET.FieldFacadeType.None)]
    int IndexOf(FileAccessPriority arg0);

    /// <summary>
    /// The index comes first and the element second, the same order as Set.
    /// </summary>
    [REFrameworkNET.Attributes.Method(791245, REFrameworkNET.FieldFacadeType.None)]
    void Insert(int arg0, FileAccessPriority arg1);

    [REFrameworkNET.Attributes.Method(791246, REFrameworkNET.FieldFacadeType.None)]
    void RemoveAt(int arg0);
}

/// <summary>
/// Class for the REFramework type: via.HashType[]
/// </summary>
public interface HashType_Array1D : _System.Array, _System.Object {
    /// <summary>
    /// Has the same member layout as FileAccessPriority_Array1D, with HashType elements and its own
    /// ids.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.HashType[]");

    // Instance methods:
    HashType this[int index] { [REFrameworkNET.Attributes.Method(791273, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(791274, REFrameworkNET.FieldFacadeType.None)] set; }

    /// <summary>
    /// Is a separate declared member from the indexer setter, as in the other array interfaces.
    /// </summary>
    [REFrameworkNET.Attributes.Method(791264, REFrameworkNET.FieldFacadeType.None)]
    void Set(int arg0, HashType arg1);

    [REFrameworkNET.Attributes.Method(791265, REFrameworkNET.FieldFacadeType.None)]
    HashType Get(int arg0);

    [REFrameworkNET.Attributes.Method(791266, REFrameworkNET.FieldFacadeType.None)]
    HashType Address(int arg0);

    [REFrameworkNET.Attributes.Method(791267, REFrameworkNET.FieldFacadeType.None)]
    object GetEnumerator();

    [REFrameworkNET.Attributes.Method(791268, REFrameworkNET.FieldFacadeType.None)]
    void Add(HashType arg0);

    [REFrameworkNET.Attributes.Method(791269, REFrameworkNET.FieldFacadeType.None)]
    void Clear();

    [REFrameworkNET.Attributes.Method(791270, REFrameworkNET.FieldFacadeType.None)]
    bool Contains(HashType arg0);

    /// <summary>
    /// The destination must be a HashType_Array1D, not a general array.
    /// </summary>
    [REFrameworkNET.Attributes.Method(791271, REFrameworkNET.FieldFacadeType.None)]
    void CopyTo(HashType_Array1D arg0, int arg1);

    [REFrameworkNET.Attributes.Method(791272, REFrameworkNET.FieldFacadeType.None)]
    bool Remove(HashType arg0);

    [REFrameworkNET.Attributes.Method(791275, REFrameworkNET.FieldFacadeType.None)]
    int IndexOf(HashType arg0);

    [REFrameworkNET.Attributes.Method(791276, REFrameworkNET.FieldFacadeType.None)]
    void Insert(int arg0, HashType arg1);

    [REFrameworkNET.Attributes.Method(791277, REFrameworkNET.FieldFacadeType.None)]
    void RemoveAt(int arg0);
}

/// <summary>
/// Class for the REFramework type: via.memory_order[]
/// </summary>
public interface memory_order_Array1D : _System.Array, _System.Object {
    /// <summary>
    /// Has the same layout again for memory_order elements, and declares no bodies or static
    /// constructor.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.memory_order[]");

    // Instance methods:
    memory_order this[int index] { [REFrameworkNET.Attributes.Method(791304, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(791305, REFrameworkNET.FieldFacadeType.None)] set; }

    /// <summary>
    /// The index comes first and the memory_order value second.
    /// </summary>
    [REFrameworkNET.Attributes.Method(791295, REFrameworkNET.FieldFacadeType.None)]
    void Set(int arg0, memory_order arg1);

    [REFrameworkNET.Attributes.Method(791296, REFrameworkNET.FieldFacadeType.None)]
    memory_order Get(int arg0);

    [REFrameworkNET.Attributes.Method(791297, REFrameworkNET.FieldFacadeType.None)]
    memory_order Address(int arg0);

    [REFrameworkNET.Attributes.Method(791298, REFrameworkNET.FieldFacadeType.None)]
    object GetEnumerator();

    [REFrameworkNET.Attributes.Method(791299, REFrameworkNET.FieldFacadeType.None)]
    void Add(memory_order arg0);

    [REFrameworkNET.Attributes.Method(791300, REFrameworkNET.FieldFacadeType.None)]
    void Clear();

    [REFrameworkNET.Attributes.Method(791301, REFrameworkNET.FieldFacadeType.None)]
    bool Contains(memory_order arg0);

    /// <summary>
    /// The destination is typed as memory_order_Array1D.
    /// </summary>
    [REFrameworkNET.Attributes.Method(791302, REFrameworkNET.FieldFacadeType.None)]
    void CopyTo(memory_order_Array1D arg0, int arg1);

    [REFrameworkNET.Attributes.Method(791303, REFrameworkNET.FieldFacadeType.None)]
    bool Remove(memory_order arg0);

    [REFrameworkNET.Attributes.Method(791306, REFrameworkNET.FieldFacadeType.None)]
    int IndexOf(memory_order arg0);

    [REFrameworkNET.Attributes.Method(791307, REFrameworkNET.FieldFacadeType.None)]
    void Insert(int arg0, memory_order arg1);

    [REFrameworkNET.Attributes.Method(791308, REFrameworkNET.FieldFacadeType.None)]
    void RemoveAt(int arg0);
}

/// <summary>
/// Class for the REFramework type: via.stack_walker
/// </summary>
public interface stack_walker : _System.Object {
    /// <summary>
    /// Wraps two argument-free static methods of via.stack_walker.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.stack_walker");

    // Static methods:
    private static readonly REFrameworkNET.Method INTERNAL_loadSymbol632153;
    /// <summary>
    /// Invokes with a null instance and no arguments, and keeps no state about whether symbols were
    /// loaded.
    /// </summary>
    [REFrameworkNET.Attributes.Method(632153, REFrameworkNET.FieldFacadeType.None)]
    public static void loadSymbol() { INTERNAL_loadSymbol632153.Invoke(null, null); }

    private static readonly REFrameworkNET.Method INTERNAL_unloadSymbol632154;
    /// <summary>
    /// Does nothing to enforce being called after loadSymbol. Any ordering is left to the runtime
    /// method.
    /// </summary>
    [REFrameworkNET.Attributes.Method(632154, REFrameworkNET.FieldFacadeType.None)]
    public static void unloadSymbol() { INTERNAL_unloadSymbol632154.Invoke(null, null); }

    /// <summary>
    /// The signature strings end in "()" because neither method takes parameters.
    /// </summary>
    static stack_walker() {
        INTERNAL_loadSymbol632153 = REFType.GetMethod("loadSymbol()");
        INTERNAL_unloadSymbol632154 = REFType.GetMethod("unloadSymbol()");
    }
}

/// <summary>
/// Class for the REFramework type: via.detail_enumlator
/// </summary>
public interface detail_enumlator : _System.Object {
    /// <summary>
    /// Holds only the resolved type definition and exposes no members.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.detail_enumlator");
}

/// <summary>
/// Class for the REFramework type: via.pointer
/// </summary>
public interface pointer : _System.Object {
    /// <summary>
    /// Resolves via.pointer. The nested detail interface below resolves its own definition
    /// separately.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.pointer");

    /// <summary>
    /// Class for the REFramework type: via.pointer.detail
    /// </summary>
    public interface detail : _System.Object {
        /// <summary>
        /// Refers to this nested definition, which hides the outer pointer REFType inside this
        /// interface.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.pointer.detail");
    }
}
}
