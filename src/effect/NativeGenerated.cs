/*
 * Declares interfaces that give REFramework.NET typed access to engine objects in via.effect:
 * parameter records (extern, binding, group), item, quality and directional wind settings, a
 * bounding volume with its VolumeType enum, and one-dimensional array wrappers for several element
 * types. None of them holds logic. Each interface resolves its engine type once, through a static
 * REFType field that looks up a type name in the database returned by TDB.Get(). Apart from the
 * nested VolumeType_Array1D, every method and accessor carries a MethodAttribute with a number and
 * FieldFacadeType.None, which ties the C# member to an engine member. The array wrappers all share
 * one member set and differ only in element type, looked-up name and attribute numbers.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.effect
{
    public partial interface GroupType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Static field initializers in an interface run once, when the interface's static state is
        /// first touched, so TDB.Get() must already be usable at that moment. The "[]" suffix asks
        /// for the array type rather than the element type.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.GroupType[]");

        /// <summary>
        /// Set and Get both take the position as their first argument, so the value comes second in
        /// Set.
        /// </summary>
        [MethodAttribute(361802, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.effect.GroupType arg1);

        [MethodAttribute(361803, FieldFacadeType.None)]
        via.effect.GroupType Get(System.Int32 arg0);

        /// <summary>
        /// Takes an index like Get and, as declared, returns the element type rather than a
        /// pointer-like value.
        /// </summary>
        [MethodAttribute(361804, FieldFacadeType.None)]
        via.effect.GroupType Address(System.Int32 arg0);

        /// <summary>
        /// The return type is an untyped System.Object, so the element type is not carried through
        /// to whatever enumerates it.
        /// </summary>
        [MethodAttribute(361805, FieldFacadeType.None)]
        System.Object GetEnumerator();

        /// <summary>
        /// From Add down to RemoveAt, the members mirror the ICollection&lt;T&gt; and
        /// IList&lt;T&gt; member set, each bound to its own engine member by attribute number.
        /// </summary>
        [MethodAttribute(361806, FieldFacadeType.None)]
        void Add(via.effect.GroupType arg0);

        [MethodAttribute(361807, FieldFacadeType.None)]
        void Clear();

        [MethodAttribute(361808, FieldFacadeType.None)]
        System.Boolean Contains(via.effect.GroupType arg0);

        /// <summary>
        /// Has the same shape as ICollection&lt;T&gt;.CopyTo: an array of the same element type
        /// followed by an Int32.
        /// </summary>
        [MethodAttribute(361809, FieldFacadeType.None)]
        void CopyTo(via.effect.GroupType_Array1D arg0, System.Int32 arg1);

        [MethodAttribute(361810, FieldFacadeType.None)]
        System.Boolean Remove(via.effect.GroupType arg0);

        [MethodAttribute(361813, FieldFacadeType.None)]
        System.Int32 IndexOf(via.effect.GroupType arg0);

        [MethodAttribute(361814, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.effect.GroupType arg1);

        [MethodAttribute(361815, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);

        /// <summary>
        /// The indexer's get and set carry attribute numbers of their own, separate from Get and
        /// Set, so indexing and the named methods are bound independently even though their
        /// signatures match.
        /// </summary>
        public via.effect.GroupType this[System.Int32 index]
        {
            [MethodAttribute(361811, FieldFacadeType.None)]
            get;
            [MethodAttribute(361812, FieldFacadeType.None)]
            set;
        }
    }

    public partial interface ExternParameter : _System.Object
    {
        /// <summary>
        /// The type name has no "[]" suffix, so this resolves the record type itself rather than an
        /// array of it.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.ExternParameter");

        /// <summary>
        /// Takes another ExternParameter as its only argument and returns nothing; the shown code
        /// does not say which way the values move.
        /// </summary>
        [MethodAttribute(3880, FieldFacadeType.None)]
        void copy(via.effect.ExternParameter parameter_ptr);

        /// <summary>
        /// Name and the properties after it each pair a getter and a setter that are bound to
        /// separate attribute numbers, so reading a value and writing it are distinct engine calls.
        /// </summary>
        System.String Name
        {
            [MethodAttribute(3881, FieldFacadeType.None)]
            get;
            [MethodAttribute(3882, FieldFacadeType.None)]
            set;
        }

        System.Single Value
        {
            [MethodAttribute(3883, FieldFacadeType.None)]
            get;
            [MethodAttribute(3884, FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Declared as System.Single, the same type as Value, so callers get and set a float here
        /// and not a bool.
        /// </summary>
        System.Single BoolValue
        {
            [MethodAttribute(3885, FieldFacadeType.None)]
            get;
            [MethodAttribute(3886, FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Uses via.Color, the same type as GroupParameter.Color, so a color can be passed between
        /// the two records without conversion.
        /// </summary>
        via.Color Color
        {
            [MethodAttribute(3887, FieldFacadeType.None)]
            get;
            [MethodAttribute(3888, FieldFacadeType.None)]
            set;
        }
    }

    public partial interface ExternParameter_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Same member set and order as GroupType_Array1D; only the element type, the looked-up
        /// name and the attribute numbers differ.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.ExternParameter[]");

        [MethodAttribute(3990, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.effect.ExternParameter arg1);

        [MethodAttribute(3991, FieldFacadeType.None)]
        via.effect.ExternParameter Get(System.Int32 arg0);

        [MethodAttribute(3992, FieldFacadeType.None)]
        via.effect.ExternParameter Address(System.Int32 arg0);

        [MethodAttribute(3993, FieldFacadeType.None)]
        System.Object GetEnumerator();

        [MethodAttribute(3994, FieldFacadeType.None)]
        void Add(via.effect.ExternParameter arg0);

        [MethodAttribute(3995, FieldFacadeType.None)]
        void Clear();

        [MethodAttribute(3996, FieldFacadeType.None)]
        System.Boolean Contains(via.effect.ExternParameter arg0);

        [MethodAttribute(3997, FieldFacadeType.None)]
        void CopyTo(via.effect.ExternParameter_Array1D arg0, System.Int32 arg1);

        [MethodAttribute(3998, FieldFacadeType.None)]
        System.Boolean Remove(via.effect.ExternParameter arg0);

        [MethodAttribute(4001, FieldFacadeType.None)]
        System.Int32 IndexOf(via.effect.ExternParameter arg0);

        [MethodAttribute(4002, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.effect.ExternParameter arg1);

        [MethodAttribute(4003, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);

        public via.effect.ExternParameter this[System.Int32 index]
        {
            [MethodAttribute(3999, FieldFacadeType.None)]
            get;
            [MethodAttribute(4000, FieldFacadeType.None)]
            set;
        }
    }

    public partial interface BindingType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Wraps an array of via.effect.BindingType, the same type that
        /// BindingParameter.BindingType exposes below.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.BindingType[]");

        [MethodAttribute(816560, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.effect.BindingType arg1);

        [MethodAttribute(816561, FieldFacadeType.None)]
        via.effect.BindingType Get(System.Int32 arg0);

        [MethodAttribute(816562, FieldFacadeType.None)]
        via.effect.BindingType Address(System.Int32 arg0);

        [MethodAttribute(816563, FieldFacadeType.None)]
        System.Object GetEnumerator();

        [MethodAttribute(816564, FieldFacadeType.None)]
        void Add(via.effect.BindingType arg0);

        [MethodAttribute(816565, FieldFacadeType.None)]
        void Clear();

        [MethodAttribute(816566, FieldFacadeType.None)]
        System.Boolean Contains(via.effect.BindingType arg0);

        [MethodAttribute(816567, FieldFacadeType.None)]
        void CopyTo(via.effect.BindingType_Array1D arg0, System.Int32 arg1);

        [MethodAttribute(816568, FieldFacadeType.None)]
        System.Boolean Remove(via.effect.BindingType arg0);

        [MethodAttribute(816571, FieldFacadeType.None)]
        System.Int32 IndexOf(via.effect.BindingType arg0);

        [MethodAttribute(816572, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.effect.BindingType arg1);

        [MethodAttribute(816573, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);

        public via.effect.BindingType this[System.Int32 index]
        {
            [MethodAttribute(816569, FieldFacadeType.None)]
            get;
            [MethodAttribute(816570, FieldFacadeType.None)]
            set;
        }
    }

    public partial interface BindingParameter : _System.Object
    {
        /// <summary>
        /// A binding record carries a name, a BindingType and a 4x4 matrix, and it can be given
        /// another record through copy, as ExternParameter can.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.BindingParameter");

        [MethodAttribute(3847, FieldFacadeType.None)]
        void copy(via.effect.BindingParameter parameter_ptr);

        System.String Name
        {
            [MethodAttribute(3848, FieldFacadeType.None)]
            get;
            [MethodAttribute(3849, FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Returns the element type of BindingType_Array1D, so one value read here can be stored
        /// directly into such an array.
        /// </summary>
        via.effect.BindingType BindingType
        {
            [MethodAttribute(3850, FieldFacadeType.None)]
            get;
            [MethodAttribute(3851, FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Exposed as a REFramework.NET mat4 value through a getter and a setter with attribute
        /// numbers of their own.
        /// </summary>
        mat4 MatrixValue
        {
            [MethodAttribute(3852, FieldFacadeType.None)]
            get;
            [MethodAttribute(3853, FieldFacadeType.None)]
            set;
        }
    }

    public partial interface BindingParameter_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Element type is the BindingParameter record above; CopyTo likewise takes this same array
        /// interface.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.BindingParameter[]");

        [MethodAttribute(3944, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.effect.BindingParameter arg1);

        [MethodAttribute(3945, FieldFacadeType.None)]
        via.effect.BindingParameter Get(System.Int32 arg0);

        [MethodAttribute(3946, FieldFacadeType.None)]
        via.effect.BindingParameter Address(System.Int32 arg0);

        [MethodAttribute(3947, FieldFacadeType.None)]
        System.Object GetEnumerator();

        [MethodAttribute(3948, FieldFacadeType.None)]
        void Add(via.effect.BindingParameter arg0);

        [MethodAttribute(3949, FieldFacadeType.None)]
        void Clear();

        [MethodAttribute(3950, FieldFacadeType.None)]
        System.Boolean Contains(via.effect.BindingParameter arg0);

        [MethodAttribute(3951, FieldFacadeType.None)]
        void CopyTo(via.effect.BindingParameter_Array1D arg0, System.Int32 arg1);

        [MethodAttribute(3952, FieldFacadeType.None)]
        System.Boolean Remove(via.effect.BindingParameter arg0);

        [MethodAttribute(3955, FieldFacadeType.None)]
        System.Int32 IndexOf(via.effect.BindingParameter arg0);

        [MethodAttribute(3956, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.effect.BindingParameter arg1);

        [MethodAttribute(3957, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);

        public via.effect.BindingParameter this[System.Int32 index]
        {
            [MethodAttribute(3953, FieldFacadeType.None)]
            get;
            [MethodAttribute(3954, FieldFacadeType.None)]
            set;
        }
    }

    public partial interface GroupName : _System.Object
    {
        /// <summary>
        /// The smallest record in this namespace block: one readable and writable Name, with no
        /// methods of its own.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.GroupName");

        System.String Name
        {
            [MethodAttribute(3899, FieldFacadeType.None)]
            get;
            [MethodAttribute(3900, FieldFacadeType.None)]
            set;
        }
    }

    public partial interface GroupName_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Lists GroupName records with the same collection members as every other array wrapper
        /// here.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.GroupName[]");

        [MethodAttribute(4036, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.effect.GroupName arg1);

        [MethodAttribute(4037, FieldFacadeType.None)]
        via.effect.GroupName Get(System.Int32 arg0);

        [MethodAttribute(4038, FieldFacadeType.None)]
        via.effect.GroupName Address(System.Int32 arg0);

        [MethodAttribute(4039, FieldFacadeType.None)]
        System.Object GetEnumerator();

        [MethodAttribute(4040, FieldFacadeType.None)]
        void Add(via.effect.GroupName arg0);

        [MethodAttribute(4041, FieldFacadeType.None)]
        void Clear();

        [MethodAttribute(4042, FieldFacadeType.None)]
        System.Boolean Contains(via.effect.GroupName arg0);

        [MethodAttribute(4043, FieldFacadeType.None)]
        void CopyTo(via.effect.GroupName_Array1D arg0, System.Int32 arg1);

        [MethodAttribute(4044, FieldFacadeType.None)]
        System.Boolean Remove(via.effect.GroupName arg0);

        [MethodAttribute(4047, FieldFacadeType.None)]
        System.Int32 IndexOf(via.effect.GroupName arg0);

        [MethodAttribute(4048, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.effect.GroupName arg1);

        [MethodAttribute(4049, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);

        public via.effect.GroupName this[System.Int32 index]
        {
            [MethodAttribute(4045, FieldFacadeType.None)]
            get;
            [MethodAttribute(4046, FieldFacadeType.None)]
            set;
        }
    }

    public partial interface GroupParameter : _System.Object
    {
        /// <summary>
        /// Holds the same Name and Color pair as ExternParameter, but has no copy method and no
        /// Value or BoolValue.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.GroupParameter");

        System.String Name
        {
            [MethodAttribute(3902, FieldFacadeType.None)]
            get;
            [MethodAttribute(3903, FieldFacadeType.None)]
            set;
        }

        via.Color Color
        {
            [MethodAttribute(3904, FieldFacadeType.None)]
            get;
            [MethodAttribute(3905, FieldFacadeType.None)]
            set;
        }
    }

    public partial interface GroupParameter_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// The element type is GroupParameter; the indexer's accessors again sit between Remove and
        /// IndexOf in attribute numbering.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.GroupParameter[]");

        [MethodAttribute(4082, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.effect.GroupParameter arg1);

        [MethodAttribute(4083, FieldFacadeType.None)]
        via.effect.GroupParameter Get(System.Int32 arg0);

        [MethodAttribute(4084, FieldFacadeType.None)]
        via.effect.GroupParameter Address(System.Int32 arg0);

        [MethodAttribute(4085, FieldFacadeType.None)]
        System.Object GetEnumerator();

        [MethodAttribute(4086, FieldFacadeType.None)]
        void Add(via.effect.GroupParameter arg0);

        [MethodAttribute(4087, FieldFacadeType.None)]
        void Clear();

        [MethodAttribute(4088, FieldFacadeType.None)]
        System.Boolean Contains(via.effect.GroupParameter arg0);

        [MethodAttribute(4089, FieldFacadeType.None)]
        void CopyTo(via.effect.GroupParameter_Array1D arg0, System.Int32 arg1);

        [MethodAttribute(4090, FieldFacadeType.None)]
        System.Boolean Remove(via.effect.GroupParameter arg0);

        [MethodAttribute(4093, FieldFacadeType.None)]
        System.Int32 IndexOf(via.effect.GroupParameter arg0);

        [MethodAttribute(4094, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.effect.GroupParameter arg1);

        [MethodAttribute(4095, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);

        public via.effect.GroupParameter this[System.Int32 index]
        {
            [MethodAttribute(4091, FieldFacadeType.None)]
            get;
            [MethodAttribute(4092, FieldFacadeType.None)]
            set;
        }
    }

    public partial interface ItemSettings : _System.Object
    {
        /// <summary>
        /// Only a getter is declared, so this interface offers no way to change IgnoreDoF.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.ItemSettings");

        System.Boolean IgnoreDoF
        {
            [MethodAttribute(4154, FieldFacadeType.None)]
            get;
        }
    }

    public partial interface BoundingVolume : _System.Object
    {
        /// <summary>
        /// Every property here is read-only, so clear is the only declared member that can change a
        /// bounding volume through this interface.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.BoundingVolume");

        [MethodAttribute(4156, FieldFacadeType.None)]
        void clear();

        /// <summary>
        /// Reports one of the nested VolumeType values; the sphere, box and oriented-box getters
        /// below are all declared whatever this returns.
        /// </summary>
        via.effect.BoundingVolume.VolumeType Type
        {
            [MethodAttribute(4157, FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// SphereCenter and SphereRadius together describe the sphere shape, as a Float3 and a
        /// Single.
        /// </summary>
        Float3 SphereCenter
        {
            [MethodAttribute(4158, FieldFacadeType.None)]
            get;
        }

        System.Single SphereRadius
        {
            [MethodAttribute(4159, FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// AABBMin and AABBMax are two Float3 corners read through separate getters.
        /// </summary>
        Float3 AABBMin
        {
            [MethodAttribute(4160, FieldFacadeType.None)]
            get;
        }

        Float3 AABBMax
        {
            [MethodAttribute(4161, FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// The rotation is a Float4 while OBBSize and OBBTransform are Float3, so the oriented box
        /// is read as three separate values.
        /// </summary>
        Float4 OBBRotation
        {
            [MethodAttribute(4162, FieldFacadeType.None)]
            get;
        }

        Float3 OBBSize
        {
            [MethodAttribute(4163, FieldFacadeType.None)]
            get;
        }

        Float3 OBBTransform
        {
            [MethodAttribute(4164, FieldFacadeType.None)]
            get;
        }

        public partial interface VolumeType_Array1D : _System.Array, _System.Object
        {
            /// <summary>
            /// Same collection shape as the top-level array wrappers, but typed with the nested
            /// BoundingVolume.VolumeType enum.
            /// </summary>
            void Set(System.Int32 arg0, BoundingVolume.VolumeType arg1);

            BoundingVolume.VolumeType Get(System.Int32 arg0);

            BoundingVolume.VolumeType Address(System.Int32 arg0);

            System.Object GetEnumerator();

            void Add(BoundingVolume.VolumeType arg0);

            void Clear();

            System.Boolean Contains(BoundingVolume.VolumeType arg0);

            void CopyTo(BoundingVolume.VolumeType_Array1D arg0, System.Int32 arg1);

            System.Boolean Remove(BoundingVolume.VolumeType arg0);

            System.Int32 IndexOf(BoundingVolume.VolumeType arg0);

            void Insert(System.Int32 arg0, BoundingVolume.VolumeType arg1);

            void RemoveAt(System.Int32 arg0);

            public BoundingVolume.VolumeType this[System.Int32 index] { get; set; }

            /// <summary>
            /// The nested enum is looked up under a dot-joined name; since this is the interface's
            /// only static field, placing it after the members does not change when it is
            /// initialized.
            /// </summary>
            static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.BoundingVolume.VolumeType[]");
        }

        /// <summary>
        /// Backed by uint, so values fit an unsigned 32-bit engine field, and default(VolumeType)
        /// is None because None is 0.
        /// </summary>
        public enum VolumeType : uint
        {
            None = 0,
            Sphere = 1,
            AABB = 2,
            OBB = 3,
        }
    }

    public partial interface PlayerAction_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Holds via.effect.PlayerAction elements; its attribute numbers run in the same order as
        /// those of the other wrappers.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.PlayerAction[]");

        [MethodAttribute(816591, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.effect.PlayerAction arg1);

        [MethodAttribute(816592, FieldFacadeType.None)]
        via.effect.PlayerAction Get(System.Int32 arg0);

        [MethodAttribute(816593, FieldFacadeType.None)]
        via.effect.PlayerAction Address(System.Int32 arg0);

        [MethodAttribute(816594, FieldFacadeType.None)]
        System.Object GetEnumerator();

        [MethodAttribute(816595, FieldFacadeType.None)]
        void Add(via.effect.PlayerAction arg0);

        [MethodAttribute(816596, FieldFacadeType.None)]
        void Clear();

        [MethodAttribute(816597, FieldFacadeType.None)]
        System.Boolean Contains(via.effect.PlayerAction arg0);

        [MethodAttribute(816598, FieldFacadeType.None)]
        void CopyTo(via.effect.PlayerAction_Array1D arg0, System.Int32 arg1);

        [MethodAttribute(816599, FieldFacadeType.None)]
        System.Boolean Remove(via.effect.PlayerAction arg0);

        [MethodAttribute(816602, FieldFacadeType.None)]
        System.Int32 IndexOf(via.effect.PlayerAction arg0);

        [MethodAttribute(816603, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.effect.PlayerAction arg1);

        [MethodAttribute(816604, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);

        public via.effect.PlayerAction this[System.Int32 index]
        {
            [MethodAttribute(816600, FieldFacadeType.None)]
            get;
            [MethodAttribute(816601, FieldFacadeType.None)]
            set;
        }
    }

    public partial interface PlayerState_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Identical in shape to PlayerAction_Array1D except for the PlayerState element type and
        /// the type name it looks up.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.PlayerState[]");

        [MethodAttribute(816622, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.effect.PlayerState arg1);

        [MethodAttribute(816623, FieldFacadeType.None)]
        via.effect.PlayerState Get(System.Int32 arg0);

        [MethodAttribute(816624, FieldFacadeType.None)]
        via.effect.PlayerState Address(System.Int32 arg0);

        [MethodAttribute(816625, FieldFacadeType.None)]
        System.Object GetEnumerator();

        [MethodAttribute(816626, FieldFacadeType.None)]
        void Add(via.effect.PlayerState arg0);

        [MethodAttribute(816627, FieldFacadeType.None)]
        void Clear();

        [MethodAttribute(816628, FieldFacadeType.None)]
        System.Boolean Contains(via.effect.PlayerState arg0);

        [MethodAttribute(816629, FieldFacadeType.None)]
        void CopyTo(via.effect.PlayerState_Array1D arg0, System.Int32 arg1);

        [MethodAttribute(816630, FieldFacadeType.None)]
        System.Boolean Remove(via.effect.PlayerState arg0);

        [MethodAttribute(816633, FieldFacadeType.None)]
        System.Int32 IndexOf(via.effect.PlayerState arg0);

        [MethodAttribute(816634, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.effect.PlayerState arg1);

        [MethodAttribute(816635, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);

        public via.effect.PlayerState this[System.Int32 index]
        {
            [MethodAttribute(816631, FieldFacadeType.None)]
            get;
            [MethodAttribute(816632, FieldFacadeType.None)]
            set;
        }
    }

    public partial interface QualitySettings : _System.Object
    {
        /// <summary>
        /// Seven settings, each with a bound getter and setter: two Single ratios followed by five
        /// Boolean switches.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.QualitySettings");

        /// <summary>
        /// SpawnVolumeRatio and SpawnVolumeRatioRayTracing are separate values, so setting one
        /// leaves the other unchanged through this interface.
        /// </summary>
        System.Single SpawnVolumeRatio
        {
            [MethodAttribute(4126, FieldFacadeType.None)]
            get;
            [MethodAttribute(4127, FieldFacadeType.None)]
            set;
        }

        System.Single SpawnVolumeRatioRayTracing
        {
            [MethodAttribute(4128, FieldFacadeType.None)]
            get;
            [MethodAttribute(4129, FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// ActionCutOff and the switches after it are plain Booleans with independent getters and
        /// setters; the interface does not tie any of them together.
        /// </summary>
        System.Boolean ActionCutOff
        {
            [MethodAttribute(4130, FieldFacadeType.None)]
            get;
            [MethodAttribute(4131, FieldFacadeType.None)]
            set;
        }

        System.Boolean CollisionCutOff
        {
            [MethodAttribute(4132, FieldFacadeType.None)]
            get;
            [MethodAttribute(4133, FieldFacadeType.None)]
            set;
        }

        System.Boolean SoftParticleCutOff
        {
            [MethodAttribute(4134, FieldFacadeType.None)]
            get;
            [MethodAttribute(4135, FieldFacadeType.None)]
            set;
        }

        System.Boolean DistortionEmitterDisabled
        {
            [MethodAttribute(4136, FieldFacadeType.None)]
            get;
            [MethodAttribute(4137, FieldFacadeType.None)]
            set;
        }

        System.Boolean DownLevelLighting
        {
            [MethodAttribute(4138, FieldFacadeType.None)]
            get;
            [MethodAttribute(4139, FieldFacadeType.None)]
            set;
        }
    }

    public partial interface DirectionalWindSettings : _System.Object
    {
        /// <summary>
        /// Wind is given here as a direction and a power, each read and written separately.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.DirectionalWindSettings");

        /// <summary>
        /// A vec3 read and written as a whole; the interface itself does not normalize it or check
        /// its length.
        /// </summary>
        vec3 WindDirection
        {
            [MethodAttribute(4141, FieldFacadeType.None)]
            get;
            [MethodAttribute(4142, FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// A Single set apart from WindDirection, so changing one does not change the other through
        /// this interface.
        /// </summary>
        System.Single WindPower
        {
            [MethodAttribute(4143, FieldFacadeType.None)]
            get;
            [MethodAttribute(4144, FieldFacadeType.None)]
            set;
        }
    }
}
