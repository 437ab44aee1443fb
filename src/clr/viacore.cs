namespace via.clr {
    /// <summary>
    /// Describes the engine's one-dimensional array of EnumU8. The type name passed to FindType is
    /// the element's full name with "[]" appended, so it must match the type database exactly,
    /// including namespace and case. The members below are declared only. Whatever implements the
    /// interface supplies their behaviour.
    /// </summary>
    public interface EnumU8_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// Holds the runtime type descriptor for "via.clr.EnumU8[]". It is assigned once by the
        /// static constructor and never changed afterwards, because it is static readonly.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// C# runs an interface's static constructor once, before the first access to any of its
        /// static members. That means REFType is resolved lazily on first use rather than at load
        /// time.
        /// </summary>
        static EnumU8_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.clr.EnumU8[]");
        }

        /// <summary>
        /// Set and Get take the element index first. The indexer at the end of the interface
        /// exposes the same pair as a property, so callers may use either form.
        /// </summary>
        void Set(int arg0, EnumU8 arg1);
        EnumU8 Get(int arg0);
        EnumU8 Address(int arg0);
        object GetEnumerator();
        void Add(EnumU8 arg0);
        void Clear();
        bool Contains(EnumU8 arg0);
        /// <summary>
        /// The destination is another EnumU8 array wrapper, and the int is the starting position in
        /// it. Copying into a different element type is not expressible through this signature.
        /// </summary>
        void CopyTo(EnumU8_Array1D arg0, int arg1);
        bool Remove(EnumU8 arg0);
        int IndexOf(EnumU8 arg0);
        void Insert(int arg0, EnumU8 arg1);
        void RemoveAt(int arg0);
        /// <summary>
        /// The indexer is declared alongside Get and Set. An implementation has to keep all three
        /// consistent for the same index.
        /// </summary>
        EnumU8 this[int index] { get; set; }
    }

    /// <summary>
    /// Array wrapper for MemberTypes, resolved by the name "via.clr.MemberTypes[]". It follows the
    /// same member layout as the EnumU8 array interface above.
    /// </summary>
    public interface MemberTypes_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Runs once, on first static access, and caches the descriptor so later reads of REFType
        /// skip the type database lookup.
        /// </summary>
        static MemberTypes_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.clr.MemberTypes[]");
        }

        void Set(int arg0, MemberTypes arg1);
        MemberTypes Get(int arg0);
        MemberTypes Address(int arg0);
        object GetEnumerator();
        void Add(MemberTypes arg0);
        void Clear();
        bool Contains(MemberTypes arg0);
        /// <summary>
        /// The destination parameter is typed as this same wrapper, so copies stay within
        /// MemberTypes arrays.
        /// </summary>
        void CopyTo(MemberTypes_Array1D arg0, int arg1);
        bool Remove(MemberTypes arg0);
        int IndexOf(MemberTypes arg0);
        void Insert(int arg0, MemberTypes arg1);
        void RemoveAt(int arg0);
        MemberTypes this[int index] { get; set; }
    }

    /// <summary>
    /// Array wrapper for BindingFlags elements. The lookup string must stay
    /// "via.clr.BindingFlags[]" for REFType to refer to the array type rather than the element
    /// type.
    /// </summary>
    public interface BindingFlags_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Resolves the array descriptor on first use of a static member. Nothing else in this
        /// interface depends on it.
        /// </summary>
        static BindingFlags_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.clr.BindingFlags[]");
        }

        void Set(int arg0, BindingFlags arg1);
        BindingFlags Get(int arg0);
        BindingFlags Address(int arg0);
        object GetEnumerator();
        void Add(BindingFlags arg0);
        void Clear();
        bool Contains(BindingFlags arg0);
        void CopyTo(BindingFlags_Array1D arg0, int arg1);
        bool Remove(BindingFlags arg0);
        int IndexOf(BindingFlags arg0);
        void Insert(int arg0, BindingFlags arg1);
        void RemoveAt(int arg0);
        BindingFlags this[int index] { get; set; }
    }

    /// <summary>
    /// Array wrapper whose elements are SystemType. Its shape matches the other Array1D interfaces,
    /// differing only in the element type and the looked-up name.
    /// </summary>
    public interface SystemType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Looks up "via.clr.SystemType[]" once and stores the result in REFType.
        /// </summary>
        static SystemType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.clr.SystemType[]");
        }

        void Set(int arg0, SystemType arg1);
        SystemType Get(int arg0);
        SystemType Address(int arg0);
        object GetEnumerator();
        void Add(SystemType arg0);
        void Clear();
        bool Contains(SystemType arg0);
        void CopyTo(SystemType_Array1D arg0, int arg1);
        bool Remove(SystemType arg0);
        int IndexOf(SystemType arg0);
        void Insert(int arg0, SystemType arg1);
        void RemoveAt(int arg0);
        SystemType this[int index] { get; set; }
    }

    /// <summary>
    /// Array wrapper for SystemMethod elements, resolved by the bracketed name below.
    /// </summary>
    public interface SystemMethod_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// One-time lookup of the SystemMethod array type descriptor.
        /// </summary>
        static SystemMethod_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.clr.SystemMethod[]");
        }

        void Set(int arg0, SystemMethod arg1);
        SystemMethod Get(int arg0);
        SystemMethod Address(int arg0);
        object GetEnumerator();
        void Add(SystemMethod arg0);
        void Clear();
        bool Contains(SystemMethod arg0);
        void CopyTo(SystemMethod_Array1D arg0, int arg1);
        bool Remove(SystemMethod arg0);
        int IndexOf(SystemMethod arg0);
        void Insert(int arg0, SystemMethod arg1);
        void RemoveAt(int arg0);
        SystemMethod this[int index] { get; set; }
    }

    /// <summary>
    /// Array wrapper for VMObjType elements. Add, Insert, Remove and RemoveAt are declared here
    /// exactly as on the other wrappers.
    /// </summary>
    public interface VMObjType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// One-time lookup of the VMObjType array type descriptor.
        /// </summary>
        static VMObjType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.clr.VMObjType[]");
        }

        void Set(int arg0, VMObjType arg1);
        VMObjType Get(int arg0);
        VMObjType Address(int arg0);
        object GetEnumerator();
        void Add(VMObjType arg0);
        void Clear();
        bool Contains(VMObjType arg0);
        void CopyTo(VMObjType_Array1D arg0, int arg1);
        bool Remove(VMObjType arg0);
        int IndexOf(VMObjType arg0);
        void Insert(int arg0, VMObjType arg1);
        void RemoveAt(int arg0);
        VMObjType this[int index] { get; set; }
    }

    /// <summary>
    /// Array wrapper for TokenKind elements.
    /// </summary>
    public interface TokenKind_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Caches the "via.clr.TokenKind[]" descriptor on first static access.
        /// </summary>
        static TokenKind_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.clr.TokenKind[]");
        }

        void Set(int arg0, TokenKind arg1);
        TokenKind Get(int arg0);
        TokenKind Address(int arg0);
        object GetEnumerator();
        void Add(TokenKind arg0);
        void Clear();
        bool Contains(TokenKind arg0);
        void CopyTo(TokenKind_Array1D arg0, int arg1);
        bool Remove(TokenKind arg0);
        int IndexOf(TokenKind arg0);
        void Insert(int arg0, TokenKind arg1);
        void RemoveAt(int arg0);
        TokenKind this[int index] { get; set; }
    }

    /// <summary>
    /// Array wrapper for ExceptionTranslationFlag elements. The element type is also the type of
    /// VM.ExceptionTranslationMask.
    /// </summary>
    public interface ExceptionTranslationFlag_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Caches the ExceptionTranslationFlag array descriptor once.
        /// </summary>
        static ExceptionTranslationFlag_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.clr.ExceptionTranslationFlag[]");
        }

        void Set(int arg0, ExceptionTranslationFlag arg1);
        ExceptionTranslationFlag Get(int arg0);
        ExceptionTranslationFlag Address(int arg0);
        object GetEnumerator();
        void Add(ExceptionTranslationFlag arg0);
        void Clear();
        bool Contains(ExceptionTranslationFlag arg0);
        void CopyTo(ExceptionTranslationFlag_Array1D arg0, int arg1);
        bool Remove(ExceptionTranslationFlag arg0);
        int IndexOf(ExceptionTranslationFlag arg0);
        void Insert(int arg0, ExceptionTranslationFlag arg1);
        void RemoveAt(int arg0);
        ExceptionTranslationFlag this[int index] { get; set; }
    }

    /// <summary>
    /// Carries only the type descriptor for "via.clr.detail". It declares no methods or fields, so
    /// its sole use through this interface is REFType.
    /// </summary>
    public interface detail : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Resolves the descriptor once, on first access to REFType.
        /// </summary>
        static detail() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.clr.detail");
        }
    }

    /// <summary>
    /// Array wrapper for IL elements, following the same layout as the other Array1D interfaces.
    /// </summary>
    public interface IL_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Caches the "via.clr.IL[]" descriptor on first static access.
        /// </summary>
        static IL_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.clr.IL[]");
        }

        void Set(int arg0, IL arg1);
        IL Get(int arg0);
        IL Address(int arg0);
        object GetEnumerator();
        void Add(IL arg0);
        void Clear();
        bool Contains(IL arg0);
        void CopyTo(IL_Array1D arg0, int arg1);
        bool Remove(IL arg0);
        int IndexOf(IL arg0);
        void Insert(int arg0, IL arg1);
        void RemoveAt(int arg0);
        IL this[int index] { get; set; }
    }

    /// <summary>
    /// Exposes one static field of the engine type "via.clr.LocalHeap" through a C# static
    /// property. It goes through a cached Field handle rather than a method call.
    /// </summary>
    public interface LocalHeap : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The getter reads the field as a boxed value and unboxes it. The cast to uint throws
        /// InvalidCastException if the boxed value is not exactly a uint, so the typeof argument
        /// and the cast must change together.
        /// </summary>
        public static uint MaxAllocateSize {
            get {
                // Passes 0 as the second argument to GetDataBoxed, and the setter passes 0 to
                // SetDataBoxed the same way. The two accessors use identical arguments so they
                // address the same storage.
                return (uint)INTERNAL_MaxAllocateSize128852.GetDataBoxed(typeof(uint), 0, false);
            }

            set {
                // The new value is wrapped in a one-element object array, which is the form
                // SetDataBoxed takes here.
                INTERNAL_MaxAllocateSize128852.SetDataBoxed(0, new object[] { value }, false);
            }
        }

        /// <summary>
        /// The type must be resolved before GetField can be called on it, so REFType is assigned
        /// first and the field handle second.
        /// </summary>
        static LocalHeap() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.clr.LocalHeap");
            // The field name string must match the engine's field name exactly. The property above
            // depends on this handle being set before first use.
            INTERNAL_MaxAllocateSize128852 = REFType.GetField(@"MaxAllocateSize");
        }

        /// <summary>
        /// Declared after the static constructor, but with no initializer. C# assigns it only in
        /// the constructor body, so the declaration order has no effect.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxAllocateSize128852;
    }

    /// <summary>
    /// Wraps the static methods and properties of "via.clr.VM". Each C# member forwards to a
    /// REFrameworkNET.Method handle cached in the static constructor. Calls pass null as the target
    /// because every wrapped method is static.
    /// </summary>
    public interface VM : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        public static void abort() {
            // Invoke with a null target and null arguments is used here for a parameterless method
            // with no return value.
            INTERNAL_abort639849.Invoke(null, null);
        }

        public static void assertHandler(bool condition, string messageStr) {
            // Arguments are boxed into an object array in the same order as the signature string
            // "assertHandler(System.Boolean, System.String)". Swapping them would pass mismatched
            // types.
            INTERNAL_assertHandler639850.Invoke(null, new object[] { condition, messageStr });
        }

        public static object createManagedThread(object delegateObjRef, uint maxStackSize, object threadObjRef) {
            // InvokeBoxed is given typeof(object) as the return type, so the engine result comes
            // back as a plain object without unboxing. The three arguments follow the order of the
            // looked-up signature.
            return INTERNAL_createManagedThread639851.InvokeBoxed(typeof(object), null, new object[] { delegateObjRef, maxStackSize, threadObjRef });
        }

        public static object currentManagedThread() {
            // Returns the boxed result as object. No cast is applied, unlike the value-typed
            // getters below.
            return INTERNAL_currentManagedThread639852.InvokeBoxed(typeof(object), null, null);
        }

        public static void disposeManagedThread(int threadId) {
            // The int thread id is boxed into the argument array to match
            // "disposeManagedThread(System.Int32)".
            INTERNAL_disposeManagedThread639853.Invoke(null, new object[] { threadId });
        }

        public static void gc() {
            // Parameterless gc overload. It uses its own handle, looked up with the signature
            // "gc()".
            INTERNAL_gc639854.Invoke(null, null);
        }

        public static void gc(int gen) {
            // The int-taking gc overload has a separate handle from "gc(System.Int32)". The two C#
            // overloads map one-to-one onto the two engine signatures.
            INTERNAL_gc639855.Invoke(null, new object[] { gen });
        }

        public static int getCollectionCount(int gen) {
            // Unboxes the result to int. The typeof(int) argument and the cast must agree, or the
            // cast throws at runtime.
            return (int)INTERNAL_getCollectionCount639856.InvokeBoxed(typeof(int), null, new object[] { gen });
        }

        public static long getPerfCounter(CounterType type) {
            // The CounterType enum value is boxed as-is and sent to
            // "getPerfCounter(via.clr.VM.CounterType)". Its underlying integer therefore decides
            // which counter is read; see the enum at the bottom of VM.
            return (long)INTERNAL_getPerfCounter639857.InvokeBoxed(typeof(long), null, new object[] { type });
        }

        public static bool hasInstance() {
            // Returns the engine's bool result, unboxed.
            return (bool)INTERNAL_hasInstance639858.InvokeBoxed(typeof(bool), null, null);
        }

        public static int invokeMain(_System.String_Array1D argStrTbl) {
            // The string array wrapper is passed as a single argument, matching the engine
            // signature "invokeMain(System.String[])". The int result is unboxed.
            return (int)INTERNAL_invokeMain639859.InvokeBoxed(typeof(int), null, new object[] { argStrTbl });
        }

        public static void reregisterForFinalize(object ref_) {
            // The parameter is named ref_ because ref is a C# keyword. The object is forwarded
            // unchanged as the single argument.
            INTERNAL_reregisterForFinalize639860.Invoke(null, new object[] { ref_ });
        }

        public static void supressFinalize(object ref_) {
            // Forwards the object to the engine method whose name is spelled "supressFinalize".
            // That spelling must be kept in the lookup string for the handle to resolve.
            INTERNAL_supressFinalize639861.Invoke(null, new object[] { ref_ });
        }

        public static void waitForPendingFinalizers() {
            // Parameterless, no return value, invoked with null target and null arguments.
            INTERNAL_waitForPendingFinalizers639862.Invoke(null, null);
        }

        /// <summary>
        /// Getter and setter use two separate handles, for "get_Mode()" and
        /// "set_Mode(System.UInt32)". Changing the property's type would require updating both
        /// signature strings and the cast.
        /// </summary>
        public static uint Mode {
            get {
                return (uint)INTERNAL_Mode639863.InvokeBoxed(typeof(uint), null, null);
            }

            set {
                INTERNAL_Mode639864.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// The enum is requested as the boxed return type and then cast back. The setter boxes the
        /// enum value directly to match the parameter type in its signature string.
        /// </summary>
        public static ExceptionTranslationFlag ExceptionTranslationMask {
            get {
                return (ExceptionTranslationFlag)INTERNAL_ExceptionTranslationMask639865.InvokeBoxed(typeof(ExceptionTranslationFlag), null, null);
            }

            set {
                INTERNAL_ExceptionTranslationMask639866.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// Read-only, because only "get_Connected()" is looked up, so there is no handle for a
        /// setter.
        /// </summary>
        public static bool Connected {
            get {
                return (bool)INTERNAL_Connected639867.InvokeBoxed(typeof(bool), null, null);
            }
        }

        /// <summary>
        /// Read-only; it wraps "get_Breaked()" and unboxes a bool.
        /// </summary>
        public static bool Breaked {
            get {
                return (bool)INTERNAL_Breaked639868.InvokeBoxed(typeof(bool), null, null);
            }
        }

        /// <summary>
        /// Read-only uint counter, unboxed from the "get_FinalizeCount()" result.
        /// </summary>
        public static uint FinalizeCount {
            get {
                return (uint)INTERNAL_FinalizeCount639869.InvokeBoxed(typeof(uint), null, null);
            }
        }

        /// <summary>
        /// Read-only uint, from "get_GlobalRootCount()".
        /// </summary>
        public static uint GlobalRootCount {
            get {
                return (uint)INTERNAL_GlobalRootCount639870.InvokeBoxed(typeof(uint), null, null);
            }
        }

        /// <summary>
        /// Read-only uint, from "get_CyclicRootCount()".
        /// </summary>
        public static uint CyclicRootCount {
            get {
                return (uint)INTERNAL_CyclicRootCount639871.InvokeBoxed(typeof(uint), null, null);
            }
        }

        /// <summary>
        /// Read-write bool. The getter and setter go through the handles suffixed 639872 and 639873
        /// respectively.
        /// </summary>
        public static bool LocalCollectionEnabled {
            get {
                return (bool)INTERNAL_LocalCollectionEnabled639872.InvokeBoxed(typeof(bool), null, null);
            }

            set {
                INTERNAL_LocalCollectionEnabled639873.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// Read-write uint, backed by a get and set handle pair like the other writable properties.
        /// </summary>
        public static uint LocalCollectionThreshold {
            get {
                return (uint)INTERNAL_LocalCollectionThreshold639874.InvokeBoxed(typeof(uint), null, null);
            }

            set {
                INTERNAL_LocalCollectionThreshold639875.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// Read-only. Only GlobalCollectionBaseStep below has a setter among the global collection
        /// values.
        /// </summary>
        public static uint GlobalCollectionStep {
            get {
                return (uint)INTERNAL_GlobalCollectionStep639876.InvokeBoxed(typeof(uint), null, null);
            }
        }

        /// <summary>
        /// Read-write counterpart to GlobalCollectionStep, using
        /// "set_GlobalCollectionBaseStep(System.UInt32)".
        /// </summary>
        public static uint GlobalCollectionBaseStep {
            get {
                return (uint)INTERNAL_GlobalCollectionBaseStep639877.InvokeBoxed(typeof(uint), null, null);
            }

            set {
                INTERNAL_GlobalCollectionBaseStep639878.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// Read-write bool; the boxed value is passed to the setter unchanged.
        /// </summary>
        public static bool AdaptiveGlobalCollection {
            get {
                return (bool)INTERNAL_AdaptiveGlobalCollection639879.InvokeBoxed(typeof(bool), null, null);
            }

            set {
                INTERNAL_AdaptiveGlobalCollection639880.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// Read-only. The matching base step below is the writable one.
        /// </summary>
        public static uint CycleCollectionStep {
            get {
                return (uint)INTERNAL_CycleCollectionStep639881.InvokeBoxed(typeof(uint), null, null);
            }
        }

        /// <summary>
        /// Read-write uint, through the get/set pair for CycleCollectionBaseStep.
        /// </summary>
        public static uint CycleCollectionBaseStep {
            get {
                return (uint)INTERNAL_CycleCollectionBaseStep639882.InvokeBoxed(typeof(uint), null, null);
            }

            set {
                INTERNAL_CycleCollectionBaseStep639883.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// Read-write bool toggle, through the get/set pair for AdaptiveCycleCollection.
        /// </summary>
        public static bool AdaptiveCycleCollection {
            get {
                return (bool)INTERNAL_AdaptiveCycleCollection639884.InvokeBoxed(typeof(bool), null, null);
            }

            set {
                INTERNAL_AdaptiveCycleCollection639885.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// SurviveLife, SurviveMaxLife and SurviveThreshold are independent uint properties, each
        /// with its own get/set handle pair. Writing one does not touch the others from this side.
        /// </summary>
        public static uint SurviveLife {
            get {
                return (uint)INTERNAL_SurviveLife639886.InvokeBoxed(typeof(uint), null, null);
            }

            set {
                INTERNAL_SurviveLife639887.Invoke(null, new object[] { value });
            }
        }

        public static uint SurviveMaxLife {
            get {
                return (uint)INTERNAL_SurviveMaxLife639888.InvokeBoxed(typeof(uint), null, null);
            }

            set {
                INTERNAL_SurviveMaxLife639889.Invoke(null, new object[] { value });
            }
        }

        public static uint SurviveThreshold {
            get {
                return (uint)INTERNAL_SurviveThreshold639890.InvokeBoxed(typeof(uint), null, null);
            }

            set {
                INTERNAL_SurviveThreshold639891.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// The three Dump properties are separate read-write bools, each wrapping its own engine
        /// getter and setter.
        /// </summary>
        public static bool DumpCycleGarbage {
            get {
                return (bool)INTERNAL_DumpCycleGarbage639892.InvokeBoxed(typeof(bool), null, null);
            }

            set {
                INTERNAL_DumpCycleGarbage639893.Invoke(null, new object[] { value });
            }
        }

        public static bool DumpCycleRoot {
            get {
                return (bool)INTERNAL_DumpCycleRoot639894.InvokeBoxed(typeof(bool), null, null);
            }

            set {
                INTERNAL_DumpCycleRoot639895.Invoke(null, new object[] { value });
            }
        }

        public static bool DumpCycleTrace {
            get {
                return (bool)INTERNAL_DumpCycleTrace639896.InvokeBoxed(typeof(bool), null, null);
            }

            set {
                INTERNAL_DumpCycleTrace639897.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// Assigns every cached handle once, before the first static member of VM is used. REFType
        /// must be set first because each GetMethod call is made on it.
        /// </summary>
        static VM() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.clr.VM");
            // Each lookup string is the engine method name followed by its full parameter type
            // list. That is how the two gc overloads and each get/set pair are told apart.
            INTERNAL_abort639849 = REFType.GetMethod(@"abort()");
            INTERNAL_assertHandler639850 = REFType.GetMethod(@"assertHandler(System.Boolean, System.String)");
            INTERNAL_createManagedThread639851 = REFType.GetMethod(@"createManagedThread(System.Object, System.UInt32, System.Object)");
            INTERNAL_currentManagedThread639852 = REFType.GetMethod(@"currentManagedThread()");
            INTERNAL_disposeManagedThread639853 = REFType.GetMethod(@"disposeManagedThread(System.Int32)");
            INTERNAL_gc639854 = REFType.GetMethod(@"gc()");
            INTERNAL_gc639855 = REFType.GetMethod(@"gc(System.Int32)");
            INTERNAL_getCollectionCount639856 = REFType.GetMethod(@"getCollectionCount(System.Int32)");
            // The parameter type is written with its nesting path "via.clr.VM.CounterType",
            // matching the enum declared inside this interface.
            INTERNAL_getPerfCounter639857 = REFType.GetMethod(@"getPerfCounter(via.clr.VM.CounterType)");
            INTERNAL_hasInstance639858 = REFType.GetMethod(@"hasInstance()");
            // The array parameter is written "System.String[]", which corresponds to the
            // _System.String_Array1D parameter of invokeMain.
            INTERNAL_invokeMain639859 = REFType.GetMethod(@"invokeMain(System.String[])");
            INTERNAL_reregisterForFinalize639860 = REFType.GetMethod(@"reregisterForFinalize(System.Object)");
            INTERNAL_supressFinalize639861 = REFType.GetMethod(@"supressFinalize(System.Object)");
            INTERNAL_waitForPendingFinalizers639862 = REFType.GetMethod(@"waitForPendingFinalizers()");
            // Property accessors are looked up under their compiled names "get_X" and "set_X". The
            // setter's parameter type appears in its signature.
            INTERNAL_Mode639863 = REFType.GetMethod(@"get_Mode()");
            INTERNAL_Mode639864 = REFType.GetMethod(@"set_Mode(System.UInt32)");
            INTERNAL_ExceptionTranslationMask639865 = REFType.GetMethod(@"get_ExceptionTranslationMask()");
            INTERNAL_ExceptionTranslationMask639866 = REFType.GetMethod(@"set_ExceptionTranslationMask(via.clr.ExceptionTranslationFlag)");
            INTERNAL_Connected639867 = REFType.GetMethod(@"get_Connected()");
            INTERNAL_Breaked639868 = REFType.GetMethod(@"get_Breaked()");
            INTERNAL_FinalizeCount639869 = REFType.GetMethod(@"get_FinalizeCount()");
            INTERNAL_GlobalRootCount639870 = REFType.GetMethod(@"get_GlobalRootCount()");
            INTERNAL_CyclicRootCount639871 = REFType.GetMethod(@"get_CyclicRootCount()");
            INTERNAL_LocalCollectionEnabled639872 = REFType.GetMethod(@"get_LocalCollectionEnabled()");
            INTERNAL_LocalCollectionEnabled639873 = REFType.GetMethod(@"set_LocalCollectionEnabled(System.Boolean)");
            INTERNAL_LocalCollectionThreshold639874 = REFType.GetMethod(@"get_LocalCollectionThreshold()");
            INTERNAL_LocalCollectionThreshold639875 = REFType.GetMethod(@"set_LocalCollectionThreshold(System.UInt32)");
            INTERNAL_GlobalCollectionStep639876 = REFType.GetMethod(@"get_GlobalCollectionStep()");
            INTERNAL_GlobalCollectionBaseStep639877 = REFType.GetMethod(@"get_GlobalCollectionBaseStep()");
            INTERNAL_GlobalCollectionBaseStep639878 = REFType.GetMethod(@"set_GlobalCollectionBaseStep(System.UInt32)");
            INTERNAL_AdaptiveGlobalCollection639879 = REFType.GetMethod(@"get_AdaptiveGlobalCollection()");
            INTERNAL_AdaptiveGlobalCollection639880 = REFType.GetMethod(@"set_AdaptiveGlobalCollection(System.Boolean)");
            INTERNAL_CycleCollectionStep639881 = REFType.GetMethod(@"get_CycleCollectionStep()");
            INTERNAL_CycleCollectionBaseStep639882 = REFType.GetMethod(@"get_CycleCollectionBaseStep()");
            INTERNAL_CycleCollectionBaseStep639883 = REFType.GetMethod(@"set_CycleCollectionBaseStep(System.UInt32)");
            INTERNAL_AdaptiveCycleCollection639884 = REFType.GetMethod(@"get_AdaptiveCycleCollection()");
            INTERNAL_AdaptiveCycleCollection639885 = REFType.GetMethod(@"set_AdaptiveCycleCollection(System.Boolean)");
            INTERNAL_SurviveLife639886 = REFType.GetMethod(@"get_SurviveLife()");
            INTERNAL_SurviveLife639887 = REFType.GetMethod(@"set_SurviveLife(System.UInt32)");
            INTERNAL_SurviveMaxLife639888 = REFType.GetMethod(@"get_SurviveMaxLife()");
            INTERNAL_SurviveMaxLife639889 = REFType.GetMethod(@"set_SurviveMaxLife(System.UInt32)");
            INTERNAL_SurviveThreshold639890 = REFType.GetMethod(@"get_SurviveThreshold()");
            INTERNAL_SurviveThreshold639891 = REFType.GetMethod(@"set_SurviveThreshold(System.UInt32)");
            INTERNAL_DumpCycleGarbage639892 = REFType.GetMethod(@"get_DumpCycleGarbage()");
            INTERNAL_DumpCycleGarbage639893 = REFType.GetMethod(@"set_DumpCycleGarbage(System.Boolean)");
            INTERNAL_DumpCycleRoot639894 = REFType.GetMethod(@"get_DumpCycleRoot()");
            INTERNAL_DumpCycleRoot639895 = REFType.GetMethod(@"set_DumpCycleRoot(System.Boolean)");
            INTERNAL_DumpCycleTrace639896 = REFType.GetMethod(@"get_DumpCycleTrace()");
            INTERNAL_DumpCycleTrace639897 = REFType.GetMethod(@"set_DumpCycleTrace(System.Boolean)");
        }

        /// <summary>
        /// Cached handles. The numeric suffixes only keep names unique, for example for the two gc
        /// overloads and each getter/setter pair. They carry no meaning the code relies on.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_abort639849;
        private static readonly REFrameworkNET.Method INTERNAL_assertHandler639850;
        private static readonly REFrameworkNET.Method INTERNAL_createManagedThread639851;
        private static readonly REFrameworkNET.Method INTERNAL_currentManagedThread639852;
        private static readonly REFrameworkNET.Method INTERNAL_disposeManagedThread639853;
        private static readonly REFrameworkNET.Method INTERNAL_gc639854;
        private static readonly REFrameworkNET.Method INTERNAL_gc639855;
        private static readonly REFrameworkNET.Method INTERNAL_getCollectionCount639856;
        private static readonly REFrameworkNET.Method INTERNAL_getPerfCounter639857;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance639858;
        private static readonly REFrameworkNET.Method INTERNAL_invokeMain639859;
        private static readonly REFrameworkNET.Method INTERNAL_reregisterForFinalize639860;
        private static readonly REFrameworkNET.Method INTERNAL_supressFinalize639861;
        private static readonly REFrameworkNET.Method INTERNAL_waitForPendingFinalizers639862;
        private static readonly REFrameworkNET.Method INTERNAL_Mode639863;
        private static readonly REFrameworkNET.Method INTERNAL_Mode639864;
        private static readonly REFrameworkNET.Method INTERNAL_ExceptionTranslationMask639865;
        private static readonly REFrameworkNET.Method INTERNAL_ExceptionTranslationMask639866;
        private static readonly REFrameworkNET.Method INTERNAL_Connected639867;
        private static readonly REFrameworkNET.Method INTERNAL_Breaked639868;
        private static readonly REFrameworkNET.Method INTERNAL_FinalizeCount639869;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalRootCount639870;
        private static readonly REFrameworkNET.Method INTERNAL_CyclicRootCount639871;
        private static readonly REFrameworkNET.Method INTERNAL_LocalCollectionEnabled639872;
        private static readonly REFrameworkNET.Method INTERNAL_LocalCollectionEnabled639873;
        private static readonly REFrameworkNET.Method INTERNAL_LocalCollectionThreshold639874;
        private static readonly REFrameworkNET.Method INTERNAL_LocalCollectionThreshold639875;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalCollectionStep639876;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalCollectionBaseStep639877;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalCollectionBaseStep639878;
        private static readonly REFrameworkNET.Method INTERNAL_AdaptiveGlobalCollection639879;
        private static readonly REFrameworkNET.Method INTERNAL_AdaptiveGlobalCollection639880;
        private static readonly REFrameworkNET.Method INTERNAL_CycleCollectionStep639881;
        private static readonly REFrameworkNET.Method INTERNAL_CycleCollectionBaseStep639882;
        private static readonly REFrameworkNET.Method INTERNAL_CycleCollectionBaseStep639883;
        private static readonly REFrameworkNET.Method INTERNAL_AdaptiveCycleCollection639884;
        private static readonly REFrameworkNET.Method INTERNAL_AdaptiveCycleCollection639885;
        private static readonly REFrameworkNET.Method INTERNAL_SurviveLife639886;
        private static readonly REFrameworkNET.Method INTERNAL_SurviveLife639887;
        private static readonly REFrameworkNET.Method INTERNAL_SurviveMaxLife639888;
        private static readonly REFrameworkNET.Method INTERNAL_SurviveMaxLife639889;
        private static readonly REFrameworkNET.Method INTERNAL_SurviveThreshold639890;
        private static readonly REFrameworkNET.Method INTERNAL_SurviveThreshold639891;
        private static readonly REFrameworkNET.Method INTERNAL_DumpCycleGarbage639892;
        private static readonly REFrameworkNET.Method INTERNAL_DumpCycleGarbage639893;
        private static readonly REFrameworkNET.Method INTERNAL_DumpCycleRoot639894;
        private static readonly REFrameworkNET.Method INTERNAL_DumpCycleRoot639895;
        private static readonly REFrameworkNET.Method INTERNAL_DumpCycleTrace639896;
        private static readonly REFrameworkNET.Method INTERNAL_DumpCycleTrace639897;
        /// <summary>
        /// Nested array wrapper for CounterType. Its lookup name uses the nested path
        /// "via.clr.VM.CounterType[]".
        /// </summary>
        public interface CounterType_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            /// <summary>
            /// Caches the nested array type descriptor on first static access.
            /// </summary>
            static CounterType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType(@"via.clr.VM.CounterType[]");
            }

            void Set(int arg0, CounterType arg1);
            CounterType Get(int arg0);
            CounterType Address(int arg0);
            object GetEnumerator();
            void Add(CounterType arg0);
            void Clear();
            bool Contains(CounterType arg0);
            void CopyTo(CounterType_Array1D arg0, int arg1);
            bool Remove(CounterType arg0);
            int IndexOf(CounterType arg0);
            void Insert(int arg0, CounterType arg1);
            void RemoveAt(int arg0);
            CounterType this[int index] { get; set; }
        }

        /// <summary>
        /// Values are implicit and start at 0: CycleGC is 0, GlobalFrameGC is 2 and Finalize is 9.
        /// Reordering or inserting members changes the integers sent through getPerfCounter.
        /// </summary>
        public enum CounterType {
            CycleGC,
            LocalFrameGC,
            GlobalFrameGC,
            LocalObject,
            LocalSize,
            LocalToGlobal,
            CycleGarbage,
            CycleTrace,
            GlobalGarbage,
            Finalize,
            /// <summary>
            /// Max comes last and equals 10, the number of members declared before it.
            /// </summary>
            Max
        }
    }

    /// <summary>
    /// Array wrapper for EvalType elements, resolved by "via.clr.EvalType[]".
    /// </summary>
    public interface EvalType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// One-time lookup of the EvalType array descriptor.
        /// </summary>
        static EvalType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.clr.EvalType[]");
        }

        void Set(int arg0, EvalType arg1);
        EvalType Get(int arg0);
        EvalType Address(int arg0);
        object GetEnumerator();
        void Add(EvalType arg0);
        void Clear();
        bool Contains(EvalType arg0);
        void CopyTo(EvalType_Array1D arg0, int arg1);
        bool Remove(EvalType arg0);
        int IndexOf(EvalType arg0);
        void Insert(int arg0, EvalType arg1);
        void RemoveAt(int arg0);
        EvalType this[int index] { get; set; }
    }
}

namespace via.auth_token {
    /// <summary>
    /// Mixes two kinds of members. Instance properties are declared without bodies and left to the
    /// implementer. Two static properties read and write engine fields directly through cached
    /// Field handles.
    /// </summary>
    public interface BaseParam : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Instance properties carry no lookup handles in this interface. Only the static ones
        /// further down are resolved in the static constructor.
        /// </summary>
        string Ps4NpClientIdStr {
            get;
            set;
        }

        string Ps4NpClientSecretStr {
            get;
            set;
        }

        bool Ps4AuthCode {
            get;
            set;
        }

        string Ps4ScopeStr {
            get;
            set;
        }

        string MsgUrl {
            get;
            set;
        }

        string Ps5NpClientIdStr {
            get;
            set;
        }

        string Ps5NpClientSecretStr {
            get;
            set;
        }

        bool Ps5AuthCode {
            get;
            set;
        }

        string Ps5ScopeStr {
            get;
            set;
        }

        bool NswNetworkRequest {
            get;
            set;
        }

        bool NswVisibleUi {
            get;
            set;
        }

        /// <summary>
        /// Reads the field as boxed data and unboxes it as uint, with 0 passed as the second
        /// argument in the same way as LocalHeap.MaxAllocateSize.
        /// </summary>
        public static uint StadiaMinTtlSec {
            get {
                return (uint)INTERNAL_StadiaMinTtlSec90152.GetDataBoxed(typeof(uint), 0, false);
            }

            set {
                // The new value is boxed into a one-element array for SetDataBoxed, mirroring the
                // getter's arguments so both address the same field.
                INTERNAL_StadiaMinTtlSec90152.SetDataBoxed(0, new object[] { value }, false);
            }
        }

        /// <summary>
        /// Same pattern as StadiaMinTtlSec, but backed by its own Field handle.
        /// </summary>
        public static uint StadiaMaxTtlSec {
            get {
                return (uint)INTERNAL_StadiaMaxTtlSec90153.GetDataBoxed(typeof(uint), 0, false);
            }

            set {
                INTERNAL_StadiaMaxTtlSec90153.SetDataBoxed(0, new object[] { value }, false);
            }
        }

        /// <summary>
        /// Resolves the type first and then the two field handles from it. Both static properties
        /// depend on those handles.
        /// </summary>
        static BaseParam() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.auth_token.BaseParam");
            INTERNAL_StadiaMinTtlSec90152 = REFType.GetField(@"StadiaMinTtlSec");
            INTERNAL_StadiaMaxTtlSec90153 = REFType.GetField(@"StadiaMaxTtlSec");
        }

        /// <summary>
        /// Field handles suffixed 90152 and 90153. They are assigned only in the static constructor
        /// and read by the matching static properties.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_StadiaMinTtlSec90152;
        private static readonly REFrameworkNET.Field INTERNAL_StadiaMaxTtlSec90153;
    }
}

namespace via.auth_token.detail {
    /// <summary>
    /// Exposes only the type descriptor for "via.auth_token.detail.AuthTokenManager"; it declares
    /// no members beyond REFType.
    /// </summary>
    public interface AuthTokenManager : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Runs once, on first access to REFType.
        /// </summary>
        static AuthTokenManager() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.auth_token.detail.AuthTokenManager");
        }
    }
}

namespace via.dialog {
    /// <summary>
    /// Array wrapper for via.dialog.Error elements, with the same layout as the via.clr array
    /// wrappers.
    /// </summary>
    public interface Error_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// The namespace in the lookup string is "via.dialog", matching the namespace this
        /// interface is declared in.
        /// </summary>
        static Error_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.dialog.Error[]");
        }

        void Set(int arg0, Error arg1);
        Error Get(int arg0);
        Error Address(int arg0);
        object GetEnumerator();
        void Add(Error arg0);
        void Clear();
        bool Contains(Error arg0);
        /// <summary>
        /// The destination is another Error array wrapper, followed by the starting index in it.
        /// </summary>
        void CopyTo(Error_Array1D arg0, int arg1);
        bool Remove(Error arg0);
        int IndexOf(Error arg0);
        void Insert(int arg0, Error arg1);
        void RemoveAt(int arg0);
        Error this[int index] { get; set; }
    }
}
