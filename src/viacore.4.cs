/*
 * Exposes native engine types from the via namespace to C# as interfaces whose static members
 * forward calls to the native type database. Each interface's static constructor looks up its
 * native type by name through TDB.Get().FindType. Where there are wrappers, it also caches Method
 * or Field handles found by signature or name strings. The wrappers then call Invoke, InvokeBoxed,
 * GetDataBoxed or SetDataBoxed on those cached handles and cast the boxed results back to C#
 * types. The Array1D interfaces only declare the members of native one-dimensional arrays and
 * resolve their REFType, and the two enums mirror native value lists.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via
{
    public interface dti : _System.Object
    {
        /// <summary>
        /// Native definition of via.dti, assigned once in the static constructor below; every
        /// cached handle in this interface is looked up from it, so the name string must match the
        /// native type name exactly.
        /// </summary>
        public static readonly TypeDefinition REFType;
        /// <summary>
        /// Cached handles, one per wrapped native method; each name ends in the same number as the
        /// MethodAttribute on the wrapper that uses it, which keeps the two type overloads' handles
        /// apart.
        /// </summary>
        private static readonly Method INTERNAL_initialize632183;
        private static readonly Method INTERNAL_finalize632184;
        private static readonly Method INTERNAL_type632185;
        private static readonly Method INTERNAL_type632186;

        [MethodAttribute(632183u, FieldFacadeType.None)]
        public static void initialize()
        {
            // The native method is static, so the instance argument is null, and it takes no
            // parameters, so the argument array is null as well; nothing is returned to the
            // caller.
            INTERNAL_initialize632183.Invoke(null, null);
        }

        /// <summary>
        /// Same call shape as initialize, through its own cached handle; these wrappers keep no
        /// state and impose no order between the two calls.
        /// </summary>
        [MethodAttribute(632184u, FieldFacadeType.None)]
        public static void finalize()
        {
            INTERNAL_finalize632184.Invoke(null, null);
        }

        [MethodAttribute(632185u, FieldFacadeType.None)]
        public static _System.Type type(_System.Type v)
        {
            // InvokeBoxed is given the expected return type, so the result comes back boxed as an
            // object and is then cast by reference to _System.Type; the single argument travels in
            // a new one-element array.
            return (_System.Type)INTERNAL_type632185.InvokeBoxed(typeof(_System.Type), null, new object[] { v });
        }

        [MethodAttribute(632186u, FieldFacadeType.None)]
        public static _System.Type type(uint v)
        {
            // Overload resolution happens at compile time: type(5) binds here because a
            // non-negative int constant converts implicitly to uint, while a non-constant int
            // variable converts to neither parameter type and needs an explicit cast.
            return (_System.Type)INTERNAL_type632186.InvokeBoxed(typeof(_System.Type), null, new object[] { v });
        }

        /// <summary>
        /// C# runs this once, before the first access to any static member of dti; REFType is
        /// assigned first because every GetMethod call below depends on it.
        /// </summary>
        static dti()
        {
            REFType = TDB.Get().FindType("via.dti");
            INTERNAL_initialize632183 = REFType.GetMethod("initialize()");
            INTERNAL_finalize632184 = REFType.GetMethod("finalize()");
            // The lookup strings carry the parameter list, which is what separates the two native
            // type overloads that share one name.
            INTERNAL_type632185 = REFType.GetMethod("type(System.Type)");
            INTERNAL_type632186 = REFType.GetMethod("type(System.UInt32)");
        }

        /// <summary>
        /// Nested interface with its own static constructor: touching dti.decl resolves
        /// via.dti.decl without running dti's constructor, and the reverse also holds, because C#
        /// runs static constructors per type.
        /// </summary>
        public interface decl : _System.Object
        {
            public static readonly TypeDefinition REFType;
            /// <summary>
            /// One cached Field handle per native static field; the numeric suffixes distinguish
            /// the generated handle names.
            /// </summary>
            private static readonly Field INTERNAL_Abstract189374;
            private static readonly Field INTERNAL_Concrete189375;
            private static readonly Field INTERNAL_Platform189376;
            private static readonly Field INTERNAL_Script189377;
            private static readonly Field INTERNAL_Function189378;
            private static readonly Field INTERNAL_Singleton189379;
            private static readonly Field INTERNAL_Interface189380;
            private static readonly Field INTERNAL_Root189381;
            private static readonly Field INTERNAL_None189382;

            public static ushort Abstract
            {
                // Each get reads the native static field afresh, passing 0 as the object address
                // because a static field has no instance. Nothing is cached, so a change made
                // natively or through the setter shows on the next read. The (ushort) cast
                // unboxes, so the boxed value must be exactly a ushort or the cast throws
                // InvalidCastException.
                get { return (ushort)INTERNAL_Abstract189374.GetDataBoxed(typeof(ushort), 0ul, false); }
                // Writes straight into the native static field, so every later reader of Abstract,
                // through this property or natively, sees the new value.
                set { INTERNAL_Abstract189374.SetDataBoxed(0ul, new object[] { value }, false); }
            }

            /// <summary>
            /// Concrete and the properties after it follow the same read and write pattern as
            /// Abstract, each through its own cached handle; none of them validates or combines
            /// values.
            /// </summary>
            public static ushort Concrete
            {
                get { return (ushort)INTERNAL_Concrete189375.GetDataBoxed(typeof(ushort), 0ul, false); }
                set { INTERNAL_Concrete189375.SetDataBoxed(0ul, new object[] { value }, false); }
            }

            public static ushort Platform
            {
                get { return (ushort)INTERNAL_Platform189376.GetDataBoxed(typeof(ushort), 0ul, false); }
                set { INTERNAL_Platform189376.SetDataBoxed(0ul, new object[] { value }, false); }
            }

            public static ushort Script
            {
                get { return (ushort)INTERNAL_Script189377.GetDataBoxed(typeof(ushort), 0ul, false); }
                set { INTERNAL_Script189377.SetDataBoxed(0ul, new object[] { value }, false); }
            }

            public static ushort Function
            {
                get { return (ushort)INTERNAL_Function189378.GetDataBoxed(typeof(ushort), 0ul, false); }
                set { INTERNAL_Function189378.SetDataBoxed(0ul, new object[] { value }, false); }
            }

            public static ushort Singleton
            {
                get { return (ushort)INTERNAL_Singleton189379.GetDataBoxed(typeof(ushort), 0ul, false); }
                set { INTERNAL_Singleton189379.SetDataBoxed(0ul, new object[] { value }, false); }
            }

            public static ushort Interface
            {
                get { return (ushort)INTERNAL_Interface189380.GetDataBoxed(typeof(ushort), 0ul, false); }
                set { INTERNAL_Interface189380.SetDataBoxed(0ul, new object[] { value }, false); }
            }

            public static ushort Root
            {
                get { return (ushort)INTERNAL_Root189381.GetDataBoxed(typeof(ushort), 0ul, false); }
                set { INTERNAL_Root189381.SetDataBoxed(0ul, new object[] { value }, false); }
            }

            public static ushort None
            {
                // None is read like the others; its value comes from the native field and nothing
                // here assumes what it holds.
                get { return (ushort)INTERNAL_None189382.GetDataBoxed(typeof(ushort), 0ul, false); }
                set { INTERNAL_None189382.SetDataBoxed(0ul, new object[] { value }, false); }
            }

            /// <summary>
            /// Resolves via.dti.decl and then each field by exact name; the nine lookups do not
            /// depend on one another, but all of them need REFType set first.
            /// </summary>
            static decl()
            {
                REFType = TDB.Get().FindType("via.dti.decl");
                INTERNAL_Abstract189374 = REFType.GetField("Abstract");
                INTERNAL_Concrete189375 = REFType.GetField("Concrete");
                INTERNAL_Platform189376 = REFType.GetField("Platform");
                INTERNAL_Script189377 = REFType.GetField("Script");
                INTERNAL_Function189378 = REFType.GetField("Function");
                INTERNAL_Singleton189379 = REFType.GetField("Singleton");
                INTERNAL_Interface189380 = REFType.GetField("Interface");
                INTERNAL_Root189381 = REFType.GetField("Root");
                INTERNAL_None189382 = REFType.GetField("None");
            }
        }

        /// <summary>
        /// Holds only the resolved type definition; no members of via.dti.detail are wrapped.
        /// </summary>
        public interface detail : _System.Object
        {
            public static readonly TypeDefinition REFType;

            static detail()
            {
                REFType = TDB.Get().FindType("via.dti.detail");
            }
        }
    }

    /// <summary>
    /// Wraps one native static query and follows the same steps as dti: resolve the type by name,
    /// then cache the method handle by signature.
    /// </summary>
    public interface reflection : _System.Object
    {
        public static readonly TypeDefinition REFType;
        private static readonly Method INTERNAL_getEnumTypeCount5174;

        [MethodAttribute(5174u, FieldFacadeType.None)]
        public static ulong getEnumTypeCount()
        {
            // The (ulong) cast unboxes, so the native result must be boxed as ulong; a count of
            // zero is returned as is, with no check.
            return (ulong)INTERNAL_getEnumTypeCount5174.InvokeBoxed(typeof(ulong), null, null);
        }

        static reflection()
        {
            REFType = TDB.Get().FindType("via.reflection");
            INTERNAL_getEnumTypeCount5174 = REFType.GetMethod("getEnumTypeCount()");
        }

        /// <summary>
        /// Like dti.detail, holds only its REFType, resolved from via.reflection.detail.
        /// </summary>
        public interface detail : _System.Object
        {
            public static readonly TypeDefinition REFType;

            static detail()
            {
                REFType = TDB.Get().FindType("via.reflection.detail");
            }
        }

        /// <summary>
        /// Declares the element-typed members of the native array type via.reflection.TypeKind[];
        /// the static constructor resolves only REFType.
        /// </summary>
        public interface TypeKind_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType;
            /// <summary>
            /// Set and Insert take the index first and the value second, while CopyTo takes the
            /// target array first and the start index second.
            /// </summary>
            void Set(int arg0, reflection.TypeKind arg1);
            reflection.TypeKind Get(int arg0);
            reflection.TypeKind Address(int arg0);
            object GetEnumerator();
            void Add(reflection.TypeKind arg0);
            void Clear();
            bool Contains(reflection.TypeKind arg0);
            void CopyTo(reflection.TypeKind_Array1D arg0, int arg1);
            bool Remove(reflection.TypeKind arg0);
            int IndexOf(reflection.TypeKind arg0);
            void Insert(int arg0, reflection.TypeKind arg1);
            void RemoveAt(int arg0);
            /// <summary>
            /// The indexer gives element access in C# syntax; like the methods above, it is typed
            /// by TypeKind rather than by raw int.
            /// </summary>
            reflection.TypeKind this[int index] { get; set; }

            static TypeKind_Array1D()
            {
                REFType = TDB.Get().FindType("via.reflection.TypeKind[]");
            }
        }

        /// <summary>
        /// Mirrors a native value list stored as int; the values run from 0 to 17 plus Num, with
        /// one value shared by two names.
        /// </summary>
        public enum TypeKind : int
        {
            Unknown = 0,
            Enum = 1,
            Boolean = 2,
            Int8 = 3,
            Uint8 = 4,
            Int16 = 5,
            Uint16 = 6,
            Int32 = 7,
            Uint32 = 8,
            Int64 = 9,
            Uint64 = 10,
            Single = 11,
            Double = 12,
            C8 = 13,
            C16 = 14,
            /// <summary>
            /// Char is an alias of C16, since both are 14: a value of 14 compares equal to either
            /// name, and ToString on it may print either one.
            /// </summary>
            Char = 14,
            String = 15,
            Struct = 16,
            Class = 17,
            /// <summary>
            /// Num is 18, one past Class at 17, which equals the count of values 0 through 17
            /// above; a loop with i &lt; (int)TypeKind.Num visits each of them once, with 14
            /// covering both C16 and Char.
            /// </summary>
            Num = 18,
        }
    }

    /// <summary>
    /// Same shape as dti without the type lookups: two static native calls whose handles are bound
    /// in the static constructor.
    /// </summary>
    public interface typeinfo : _System.Object
    {
        public static readonly TypeDefinition REFType;
        private static readonly Method INTERNAL_initialize632187;
        private static readonly Method INTERNAL_finalize632188;

        [MethodAttribute(632187u, FieldFacadeType.None)]
        public static void initialize()
        {
            // Static call with no instance and no arguments, through the handle bound from the
            // signature initialize().
            INTERNAL_initialize632187.Invoke(null, null);
        }

        [MethodAttribute(632188u, FieldFacadeType.None)]
        public static void finalize()
        {
            INTERNAL_finalize632188.Invoke(null, null);
        }

        /// <summary>
        /// If anything in this constructor throws, C# reports it as a TypeInitializationException
        /// on first use, and every later use of typeinfo fails the same way.
        /// </summary>
        static typeinfo()
        {
            REFType = TDB.Get().FindType("via.typeinfo");
            INTERNAL_initialize632187 = REFType.GetMethod("initialize()");
            INTERNAL_finalize632188 = REFType.GetMethod("finalize()");
        }

        /// <summary>
        /// Element-typed member list for the native array type via.typeinfo.TypeCode[], laid out
        /// like TypeKind_Array1D.
        /// </summary>
        public interface TypeCode_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType;
            void Set(int arg0, typeinfo.TypeCode arg1);
            typeinfo.TypeCode Get(int arg0);
            typeinfo.TypeCode Address(int arg0);
            object GetEnumerator();
            void Add(typeinfo.TypeCode arg0);
            void Clear();
            bool Contains(typeinfo.TypeCode arg0);
            void CopyTo(typeinfo.TypeCode_Array1D arg0, int arg1);
            bool Remove(typeinfo.TypeCode arg0);
            int IndexOf(typeinfo.TypeCode arg0);
            void Insert(int arg0, typeinfo.TypeCode arg1);
            void RemoveAt(int arg0);
            typeinfo.TypeCode this[int index] { get; set; }

            static TypeCode_Array1D()
            {
                REFType = TDB.Get().FindType("via.typeinfo.TypeCode[]");
            }
        }

        /// <summary>
        /// Native type codes stored as int, numbered densely from Undefined at 0 to Decimal at 83
        /// with no repeats or gaps, followed by End.
        /// </summary>
        public enum TypeCode : int
        {
            Undefined = 0,
            Object = 1,
            Action = 2,
            Struct = 3,
            NativeObject = 4,
            Resource = 5,
            UserData = 6,
            Bool = 7,
            C8 = 8,
            C16 = 9,
            S8 = 10,
            U8 = 11,
            S16 = 12,
            U16 = 13,
            S32 = 14,
            U32 = 15,
            S64 = 16,
            U64 = 17,
            F32 = 18,
            F64 = 19,
            String = 20,
            MBString = 21,
            Enum = 22,
            Uint2 = 23,
            Uint3 = 24,
            Uint4 = 25,
            Int2 = 26,
            Int3 = 27,
            Int4 = 28,
            Float2 = 29,
            Float3 = 30,
            Float4 = 31,
            Float3x3 = 32,
            Float3x4 = 33,
            Float4x3 = 34,
            Float4x4 = 35,
            Half2 = 36,
            Half4 = 37,
            Mat3 = 38,
            Mat4 = 39,
            Vec2 = 40,
            Vec3 = 41,
            Vec4 = 42,
            VecU4 = 43,
            Quaternion = 44,
            Guid = 45,
            Color = 46,
            DateTime = 47,
            AABB = 48,
            Capsule = 49,
            TaperedCapsule = 50,
            Cone = 51,
            Line = 52,
            LineSegment = 53,
            OBB = 54,
            Plane = 55,
            PlaneXZ = 56,
            Point = 57,
            Range = 58,
            RangeI = 59,
            Ray = 60,
            RayY = 61,
            Segment = 62,
            Size = 63,
            Sphere = 64,
            Triangle = 65,
            Cylinder = 66,
            Ellipsoid = 67,
            Area = 68,
            Torus = 69,
            Rect = 70,
            Rect3D = 71,
            Frustum = 72,
            KeyFrame = 73,
            Uri = 74,
            GameObjectRef = 75,
            RuntimeType = 76,
            Sfix = 77,
            Sfix2 = 78,
            Sfix3 = 79,
            Sfix4 = 80,
            Position = 81,
            F16 = 82,
            Decimal = 83,
            /// <summary>
            /// End is 84, one past Decimal at 83. A check on a raw int written as 0 &lt;= code
            /// &amp;&amp; code &lt; (int)TypeCode.End accepts exactly the 84 named codes before
            /// End.
            /// </summary>
            End = 84,
        }
    }

    /// <summary>
    /// Declares the members of the native array type via.Hide[]. Each member's MethodAttribute
    /// carries its own id, and the ids run from 791419 to 791432. The indexer accessors take 791428
    /// and 791429, which fall between Remove and IndexOf, so id order differs from declaration
    /// order.
    /// </summary>
    public interface Hide_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType;
        [MethodAttribute(791419u, FieldFacadeType.None)]
        void Set(int arg0, Hide arg1);
        [MethodAttribute(791420u, FieldFacadeType.None)]
        Hide Get(int arg0);
        [MethodAttribute(791421u, FieldFacadeType.None)]
        Hide Address(int arg0);
        [MethodAttribute(791422u, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(791423u, FieldFacadeType.None)]
        void Add(Hide arg0);
        [MethodAttribute(791424u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(791425u, FieldFacadeType.None)]
        bool Contains(Hide arg0);
        [MethodAttribute(791426u, FieldFacadeType.None)]
        void CopyTo(Hide_Array1D arg0, int arg1);
        [MethodAttribute(791427u, FieldFacadeType.None)]
        bool Remove(Hide arg0);
        [MethodAttribute(791430u, FieldFacadeType.None)]
        int IndexOf(Hide arg0);
        [MethodAttribute(791431u, FieldFacadeType.None)]
        void Insert(int arg0, Hide arg1);
        [MethodAttribute(791432u, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        /// <summary>
        /// The indexer's get and set are separate native methods with their own ids, distinct from
        /// the ids of Get and Set.
        /// </summary>
        Hide this[int index]
        {
            [MethodAttribute(791428u, FieldFacadeType.None)]
            get;
            [MethodAttribute(791429u, FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Only REFType is resolved here; the member ids above come from attributes, not from
        /// lookups in this constructor.
        /// </summary>
        static Hide_Array1D()
        {
            REFType = TDB.Get().FindType("via.Hide[]");
        }
    }

    /// <summary>
    /// Same layout as Hide_Array1D for via.InterpolationType[]; every id is 31 above the matching
    /// Hide_Array1D id, for example Set at 791450 against 791419.
    /// </summary>
    public interface InterpolationType_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType;
        [MethodAttribute(791450u, FieldFacadeType.None)]
        void Set(int arg0, InterpolationType arg1);
        [MethodAttribute(791451u, FieldFacadeType.None)]
        InterpolationType Get(int arg0);
        [MethodAttribute(791452u, FieldFacadeType.None)]
        InterpolationType Address(int arg0);
        [MethodAttribute(791453u, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(791454u, FieldFacadeType.None)]
        void Add(InterpolationType arg0);
        [MethodAttribute(791455u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(791456u, FieldFacadeType.None)]
        bool Contains(InterpolationType arg0);
        [MethodAttribute(791457u, FieldFacadeType.None)]
        void CopyTo(InterpolationType_Array1D arg0, int arg1);
        [MethodAttribute(791458u, FieldFacadeType.None)]
        bool Remove(InterpolationType arg0);
        [MethodAttribute(791461u, FieldFacadeType.None)]
        int IndexOf(InterpolationType arg0);
        [MethodAttribute(791462u, FieldFacadeType.None)]
        void Insert(int arg0, InterpolationType arg1);
        [MethodAttribute(791463u, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        InterpolationType this[int index]
        {
            [MethodAttribute(791459u, FieldFacadeType.None)]
            get;
            [MethodAttribute(791460u, FieldFacadeType.None)]
            set;
        }

        static InterpolationType_Array1D()
        {
            REFType = TDB.Get().FindType("via.InterpolationType[]");
        }
    }

    /// <summary>
    /// Same layout for via.InterpolationFlag[], with ids another 31 higher: Set at 791481, the
    /// indexer at 791490 and 791491, and RemoveAt at 791494.
    /// </summary>
    public interface InterpolationFlag_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType;
        [MethodAttribute(791481u, FieldFacadeType.None)]
        void Set(int arg0, InterpolationFlag arg1);
        [MethodAttribute(791482u, FieldFacadeType.None)]
        InterpolationFlag Get(int arg0);
        [MethodAttribute(791483u, FieldFacadeType.None)]
        InterpolationFlag Address(int arg0);
        [MethodAttribute(791484u, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(791485u, FieldFacadeType.None)]
        void Add(InterpolationFlag arg0);
        [MethodAttribute(791486u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(791487u, FieldFacadeType.None)]
        bool Contains(InterpolationFlag arg0);
        [MethodAttribute(791488u, FieldFacadeType.None)]
        void CopyTo(InterpolationFlag_Array1D arg0, int arg1);
        [MethodAttribute(791489u, FieldFacadeType.None)]
        bool Remove(InterpolationFlag arg0);
        [MethodAttribute(791492u, FieldFacadeType.None)]
        int IndexOf(InterpolationFlag arg0);
        [MethodAttribute(791493u, FieldFacadeType.None)]
        void Insert(int arg0, InterpolationFlag arg1);
        [MethodAttribute(791494u, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        InterpolationFlag this[int index]
        {
            [MethodAttribute(791490u, FieldFacadeType.None)]
            get;
            [MethodAttribute(791491u, FieldFacadeType.None)]
            set;
        }

        static InterpolationFlag_Array1D()
        {
            REFType = TDB.Get().FindType("via.InterpolationFlag[]");
        }
    }

    /// <summary>
    /// Same layout for via.GroupPlacement[], with ids from 791512 (Set) to 791525 (RemoveAt) and
    /// the indexer at 791521 and 791522.
    /// </summary>
    public interface GroupPlacement_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType;
        [MethodAttribute(791512u, FieldFacadeType.None)]
        void Set(int arg0, GroupPlacement arg1);
        [MethodAttribute(791513u, FieldFacadeType.None)]
        GroupPlacement Get(int arg0);
        [MethodAttribute(791514u, FieldFacadeType.None)]
        GroupPlacement Address(int arg0);
        [MethodAttribute(791515u, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(791516u, FieldFacadeType.None)]
        void Add(GroupPlacement arg0);
        [MethodAttribute(791517u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(791518u, FieldFacadeType.None)]
        bool Contains(GroupPlacement arg0);
        [MethodAttribute(791519u, FieldFacadeType.None)]
        void CopyTo(GroupPlacement_Array1D arg0, int arg1);
        [MethodAttribute(791520u, FieldFacadeType.None)]
        bool Remove(GroupPlacement arg0);
        [MethodAttribute(791523u, FieldFacadeType.None)]
        int IndexOf(GroupPlacement arg0);
        [MethodAttribute(791524u, FieldFacadeType.None)]
        void Insert(int arg0, GroupPlacement arg1);
        [MethodAttribute(791525u, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        GroupPlacement this[int index]
        {
            [MethodAttribute(791521u, FieldFacadeType.None)]
            get;
            [MethodAttribute(791522u, FieldFacadeType.None)]
            set;
        }

        static GroupPlacement_Array1D()
        {
            REFType = TDB.Get().FindType("via.GroupPlacement[]");
        }
    }

    /// <summary>
    /// Same layout for via.GroupUIStyle[], with ids from 791543 to 791556 and the indexer at 791552
    /// and 791553.
    /// </summary>
    public interface GroupUIStyle_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType;
        [MethodAttribute(791543u, FieldFacadeType.None)]
        void Set(int arg0, GroupUIStyle arg1);
        [MethodAttribute(791544u, FieldFacadeType.None)]
        GroupUIStyle Get(int arg0);
        [MethodAttribute(791545u, FieldFacadeType.None)]
        GroupUIStyle Address(int arg0);
        [MethodAttribute(791546u, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(791547u, FieldFacadeType.None)]
        void Add(GroupUIStyle arg0);
        [MethodAttribute(791548u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(791549u, FieldFacadeType.None)]
        bool Contains(GroupUIStyle arg0);
        [MethodAttribute(791550u, FieldFacadeType.None)]
        void CopyTo(GroupUIStyle_Array1D arg0, int arg1);
        [MethodAttribute(791551u, FieldFacadeType.None)]
        bool Remove(GroupUIStyle arg0);
        [MethodAttribute(791554u, FieldFacadeType.None)]
        int IndexOf(GroupUIStyle arg0);
        [MethodAttribute(791555u, FieldFacadeType.None)]
        void Insert(int arg0, GroupUIStyle arg1);
        [MethodAttribute(791556u, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        GroupUIStyle this[int index]
        {
            [MethodAttribute(791552u, FieldFacadeType.None)]
            get;
            [MethodAttribute(791553u, FieldFacadeType.None)]
            set;
        }

        static GroupUIStyle_Array1D()
        {
            REFType = TDB.Get().FindType("via.GroupUIStyle[]");
        }
    }

    /// <summary>
    /// Same layout for via.FsmCategory[], with ids from 791574 to 791587 and the indexer at 791583
    /// and 791584.
    /// </summary>
    public interface FsmCategory_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType;
        [MethodAttribute(791574u, FieldFacadeType.None)]
        void Set(int arg0, FsmCategory arg1);
        [MethodAttribute(791575u, FieldFacadeType.None)]
        FsmCategory Get(int arg0);
        [MethodAttribute(791576u, FieldFacadeType.None)]
        FsmCategory Address(int arg0);
        [MethodAttribute(791577u, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(791578u, FieldFacadeType.None)]
        void Add(FsmCategory arg0);
        [MethodAttribute(791579u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(791580u, FieldFacadeType.None)]
        bool Contains(FsmCategory arg0);
        [MethodAttribute(791581u, FieldFacadeType.None)]
        void CopyTo(FsmCategory_Array1D arg0, int arg1);
        [MethodAttribute(791582u, FieldFacadeType.None)]
        bool Remove(FsmCategory arg0);
        [MethodAttribute(791585u, FieldFacadeType.None)]
        int IndexOf(FsmCategory arg0);
        [MethodAttribute(791586u, FieldFacadeType.None)]
        void Insert(int arg0, FsmCategory arg1);
        [MethodAttribute(791587u, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        FsmCategory this[int index]
        {
            [MethodAttribute(791583u, FieldFacadeType.None)]
            get;
            [MethodAttribute(791584u, FieldFacadeType.None)]
            set;
        }

        static FsmCategory_Array1D()
        {
            REFType = TDB.Get().FindType("via.FsmCategory[]");
        }
    }

    /// <summary>
    /// Same layout for via.MotionSequenceCategoryFlag[], with ids from 791605 to 791618 and the
    /// indexer at 791614 and 791615.
    /// </summary>
    public interface MotionSequenceCategoryFlag_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType;
        [MethodAttribute(791605u, FieldFacadeType.None)]
        void Set(int arg0, MotionSequenceCategoryFlag arg1);
        [MethodAttribute(791606u, FieldFacadeType.None)]
        MotionSequenceCategoryFlag Get(int arg0);
        [MethodAttribute(791607u, FieldFacadeType.None)]
        MotionSequenceCategoryFlag Address(int arg0);
        [MethodAttribute(791608u, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(791609u, FieldFacadeType.None)]
        void Add(MotionSequenceCategoryFlag arg0);
        [MethodAttribute(791610u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(791611u, FieldFacadeType.None)]
        bool Contains(MotionSequenceCategoryFlag arg0);
        [MethodAttribute(791612u, FieldFacadeType.None)]
        void CopyTo(MotionSequenceCategoryFlag_Array1D arg0, int arg1);
        [MethodAttribute(791613u, FieldFacadeType.None)]
        bool Remove(MotionSequenceCategoryFlag arg0);
        [MethodAttribute(791616u, FieldFacadeType.None)]
        int IndexOf(MotionSequenceCategoryFlag arg0);
        [MethodAttribute(791617u, FieldFacadeType.None)]
        void Insert(int arg0, MotionSequenceCategoryFlag arg1);
        [MethodAttribute(791618u, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        MotionSequenceCategoryFlag this[int index]
        {
            [MethodAttribute(791614u, FieldFacadeType.None)]
            get;
            [MethodAttribute(791615u, FieldFacadeType.None)]
            set;
        }

        static MotionSequenceCategoryFlag_Array1D()
        {
            // The lookup name is the element type's full name with [] appended, the same scheme
            // every Array1D constructor in this file uses.
            REFType = TDB.Get().FindType("via.MotionSequenceCategoryFlag[]");
        }
    }
}


#pragma warning restore
