/*
 * Exposes the engine's via.Quaternion, via.mat3 and via.mat4 value types, and engine arrays of
 * via.Int4, via.mat4 and via.Quaternion, as C# interfaces. Each interface looks up its engine type
 * once by name through TDB and stores it in REFType. It then resolves its static methods and
 * fields from that definition, by signature string, into private static handles. Static members
 * forward to those handles with InvokeBoxed, GetDataBoxed or SetDataBoxed and cast the boxed
 * result back to the declared type. Instance members have no body; each carries only a
 * MethodAttribute id and a FieldFacadeType. Static initializers run in textual order, so REFType
 * must stay above every handle that reads it.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via
{
    /// <summary>
    /// A four-float rotation value with x, y, z and w components and an indexer. Its members with a
    /// body are static and call into the engine through handles resolved from REFType. The bodiless
    /// members carry only their MethodAttribute tags.
    /// </summary>
    public interface Quaternion : _System.ValueType, _System.Object
    {
        /// <summary>
        /// Resolved once from the engine's type name. Every private method and field handle below
        /// is resolved from this definition. If REFType were moved below any of them, that handle's
        /// initializer would read REFType while it is still null and throw.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.Quaternion");
        /// <summary>
        /// The signature text selects the overload that takes two via.Quaternion values, so its
        /// spelling must track the engine's parameter list exactly.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Multiply2883 = REFType.GetMethod("op_Multiply(via.Quaternion, via.Quaternion)");
        /// <summary>
        /// Declared as a real C# operator, so a * b between two Quaternion interfaces compiles to
        /// this static call. Both operands are boxed into the argument array in the order given,
        /// and no instance is passed. Quaternion products are not commutative, so a * b and b * a
        /// give different rotations.
        /// </summary>
        [MethodAttribute(2883, FieldFacadeType.NONE)]
        public static via.Quaternion operator *(via.Quaternion a, via.Quaternion b) {
            // The result is requested as via.Quaternion and cast to the interface, so a null
            // result becomes a null reference rather than an exception.
            return (via.Quaternion)INTERNAL_op_Multiply2883.InvokeBoxed(typeof(via.Quaternion), null, new object[]{a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality2886 = REFType.GetMethod("op_Equality(via.Quaternion, via.Quaternion)");
        /// <summary>
        /// Declared as an ordinary static method named op_Equality and flagged SpecialName, the
        /// metadata mark for operator methods. The comparison itself is done by the engine, and
        /// only the boxed answer comes back.
        /// </summary>
        [MethodAttribute(2886, FieldFacadeType.NONE)]
        [System.Runtime.CompilerServices.SpecialName]
        public static bool op_Equality(via.Quaternion a, via.Quaternion b) {
            // InvokeBoxed returns object, so the (bool) cast unboxes it; a null result would throw
            // NullReferenceException here instead of yielding false.
            return (bool)INTERNAL_op_Equality2886.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality2887 = REFType.GetMethod("op_Inequality(via.Quaternion, via.Quaternion)");
        /// <summary>
        /// Forwards to the engine's own inequality method rather than negating op_Equality, so the
        /// two answers are whatever the engine computes for each.
        /// </summary>
        [MethodAttribute(2887, FieldFacadeType.NONE)]
        [System.Runtime.CompilerServices.SpecialName]
        public static bool op_Inequality(via.Quaternion a, via.Quaternion b) {
            return (bool)INTERNAL_op_Inequality2887.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_Parse2889 = REFType.GetMethod("Parse(System.String)");
        /// <summary>
        /// The string goes to the engine's static Parse unchanged. Accepted formats and the
        /// handling of null or malformed text are decided there, not here.
        /// </summary>
        [MethodAttribute(2889, FieldFacadeType.NONE)]
        public static via.Quaternion Parse(System.String valueStr) {
            return (via.Quaternion)INTERNAL_Parse2889.InvokeBoxed(typeof(via.Quaternion), null, new object[]{valueStr});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Explicit2891 = REFType.GetMethod("op_Explicit(via.Quaternion)");
        /// <summary>
        /// Converts a Quaternion to a via.Float4 in the engine. The requested result type is
        /// via.Float4, not Quaternion, so the boxed value is cast to the Float4 interface.
        /// </summary>
        [MethodAttribute(2891, FieldFacadeType.NONE)]
        [System.Runtime.CompilerServices.SpecialName]
        public static via.Float4 op_Explicit(via.Quaternion v) {
            return (via.Float4)INTERNAL_op_Explicit2891.InvokeBoxed(typeof(via.Float4), null, new object[]{v});
        }
        /// <summary>
        /// Handle for the engine's static Identity field, which is read and written as data rather
        /// than invoked.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Identity933 = REFType.GetField("Identity");
        /// <summary>
        /// The getter and setter share one field handle. Assigning Identity therefore writes
        /// through the same handle that later reads of Identity use.
        /// </summary>
        public static via.Quaternion Identity {
            [MethodAttribute(933, FieldFacadeType.GETTER)]
            get {
                return (via.Quaternion)INTERNAL_Identity933.GetDataBoxed(typeof(via.Quaternion), 0, false);
            }
            [MethodAttribute(933, FieldFacadeType.SETTER)]
            set {
                // SetDataBoxed receives the new value wrapped in a one-element object array,
                // mirroring how method arguments are passed above.
                INTERNAL_Identity933.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        /// <summary>
        /// Bodiless members start here. Methods are tagged FieldFacadeType.NONE; field-backed
        /// accessors are tagged GETTER or SETTER. Apart from its signature, the tag is all each
        /// declaration carries.
        /// </summary>
        [MethodAttribute(2884, FieldFacadeType.NONE)]
        System.Boolean Equals(System.Object obj);
        [MethodAttribute(2885, FieldFacadeType.NONE)]
        System.Int32 GetHashCode();
        [MethodAttribute(2888, FieldFacadeType.NONE)]
        System.String ToString();
        /// <summary>
        /// Typed overload beside Equals(object). An argument statically typed as via.Quaternion
        /// selects this one at compile time; anything typed as object falls back to Equals(object).
        /// </summary>
        [MethodAttribute(2890, FieldFacadeType.NONE)]
        System.Boolean Equals(via.Quaternion a);
        /// <summary>
        /// x, y, z and w are field accessors: the get and set of each share one id and differ only
        /// in their GETTER or SETTER facade.
        /// </summary>
        System.Single x {
            [MethodAttribute(929, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(929, FieldFacadeType.SETTER)]
            set;
        }
        System.Single y {
            [MethodAttribute(930, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(930, FieldFacadeType.SETTER)]
            set;
        }
        System.Single z {
            [MethodAttribute(931, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(931, FieldFacadeType.SETTER)]
            set;
        }
        System.Single w {
            [MethodAttribute(932, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(932, FieldFacadeType.SETTER)]
            set;
        }
        /// <summary>
        /// The indexer's get and set carry different ids and the NONE facade, so indexed access
        /// goes through engine methods rather than field facades. Nothing on this side checks the
        /// index.
        /// </summary>
        System.Single this[System.Int32 index] {
            [MethodAttribute(2882, FieldFacadeType.NONE)]
            get;
            [MethodAttribute(2881, FieldFacadeType.NONE)]
            set;
        }
    }

    /// <summary>
    /// A 3x3 float matrix laid out as three groups of four floats: m00 to m02, m10 to m12 and m20
    /// to m22, each group followed by a _pad slot that keeps it four floats wide. It offers
    /// equality, parsing and Zero and Identity statics, but unlike Quaternion and mat4 declares no
    /// multiply operator.
    /// </summary>
    public interface mat3 : _System.ValueType, _System.Object
    {
        /// <summary>
        /// Looked up by the engine type name via.mat3. The handles below depend on it being
        /// initialized first.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.mat3");
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality3487 = REFType.GetMethod("op_Equality(via.mat3, via.mat3)");
        [MethodAttribute(3487, FieldFacadeType.NONE)]
        [System.Runtime.CompilerServices.SpecialName]
        public static bool op_Equality(via.mat3 a, via.mat3 b) {
            return (bool)INTERNAL_op_Equality3487.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality3488 = REFType.GetMethod("op_Inequality(via.mat3, via.mat3)");
        [MethodAttribute(3488, FieldFacadeType.NONE)]
        [System.Runtime.CompilerServices.SpecialName]
        public static bool op_Inequality(via.mat3 a, via.mat3 b) {
            // Like Quaternion, inequality is its own engine call rather than a negation of
            // op_Equality.
            return (bool)INTERNAL_op_Inequality3488.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_Parse3489 = REFType.GetMethod("Parse(System.String)");
        [MethodAttribute(3489, FieldFacadeType.NONE)]
        public static via.mat3 Parse(System.String valueStr) {
            return (via.mat3)INTERNAL_Parse3489.InvokeBoxed(typeof(via.mat3), null, new object[]{valueStr});
        }
        private static readonly REFrameworkNET.Field INTERNAL_Zero983 = REFType.GetField("Zero");
        /// <summary>
        /// Zero and Identity are engine statics that can be set. Each getter and setter pair shares
        /// one field handle, so an assignment is what later reads through that handle return.
        /// </summary>
        public static via.mat3 Zero {
            [MethodAttribute(983, FieldFacadeType.GETTER)]
            get {
                return (via.mat3)INTERNAL_Zero983.GetDataBoxed(typeof(via.mat3), 0, false);
            }
            [MethodAttribute(983, FieldFacadeType.SETTER)]
            set {
                // The replacement matrix is wrapped in a one-element object array for
                // SetDataBoxed.
                INTERNAL_Zero983.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private static readonly REFrameworkNET.Field INTERNAL_Identity984 = REFType.GetField("Identity");
        public static via.mat3 Identity {
            [MethodAttribute(984, FieldFacadeType.GETTER)]
            get {
                return (via.mat3)INTERNAL_Identity984.GetDataBoxed(typeof(via.mat3), 0, false);
            }
            [MethodAttribute(984, FieldFacadeType.SETTER)]
            set {
                INTERNAL_Identity984.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        [MethodAttribute(3484, FieldFacadeType.NONE)]
        System.String ToString();
        [MethodAttribute(3485, FieldFacadeType.NONE)]
        System.Boolean Equals(System.Object obj);
        [MethodAttribute(3486, FieldFacadeType.NONE)]
        System.Int32 GetHashCode();
        [MethodAttribute(3490, FieldFacadeType.NONE)]
        System.Boolean Equals(via.mat3 a);
        /// <summary>
        /// Each element accessor shares one id between get and set, told apart only by the GETTER
        /// or SETTER facade.
        /// </summary>
        System.Single m00 {
            [MethodAttribute(985, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(985, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m01 {
            [MethodAttribute(986, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(986, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m02 {
            [MethodAttribute(987, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(987, FieldFacadeType.SETTER)]
            set;
        }
        /// <summary>
        /// A padding slot between m02 and m10, exposed as a settable field like any element. It
        /// belongs to no matrix entry.
        /// </summary>
        System.Single _pad0 {
            [MethodAttribute(988, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(988, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m10 {
            [MethodAttribute(989, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(989, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m11 {
            [MethodAttribute(990, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(990, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m12 {
            [MethodAttribute(991, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(991, FieldFacadeType.SETTER)]
            set;
        }
        /// <summary>
        /// The second padding slot, between m12 and m20.
        /// </summary>
        System.Single _pad1 {
            [MethodAttribute(992, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(992, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m20 {
            [MethodAttribute(993, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(993, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m21 {
            [MethodAttribute(994, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(994, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m22 {
            [MethodAttribute(995, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(995, FieldFacadeType.SETTER)]
            set;
        }
        /// <summary>
        /// The last padding slot, after m22. It completes the third group of four floats.
        /// </summary>
        System.Single _pad2 {
            [MethodAttribute(996, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(996, FieldFacadeType.SETTER)]
            set;
        }
        /// <summary>
        /// Indexed access takes and returns a via.vec3, so the _pad slots are not part of what it
        /// reads or writes. Get and set carry separate ids and the NONE facade, so both are engine
        /// method calls.
        /// </summary>
        via.vec3 this[System.Int32 index] {
            [MethodAttribute(3483, FieldFacadeType.NONE)]
            get;
            [MethodAttribute(3482, FieldFacadeType.NONE)]
            set;
        }
    }

    /// <summary>
    /// A 4x4 float matrix with sixteen element accessors, m00 to m33, and no padding. It adds a
    /// multiply operator, four via.vec4 views named m0 to m3, and a vec4 indexer, all handled by
    /// the engine.
    /// </summary>
    public interface mat4 : _System.ValueType, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.mat4");
        /// <summary>
        /// Parse resolves the signature Parse(System.String) against mat4's definition. This is a
        /// different handle from the Parse handles on mat3 and Quaternion, even though the text is
        /// the same.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_Parse3521 = REFType.GetMethod("Parse(System.String)");
        [MethodAttribute(3521, FieldFacadeType.NONE)]
        public static via.mat4 Parse(System.String valueStr) {
            return (via.mat4)INTERNAL_Parse3521.InvokeBoxed(typeof(via.mat4), null, new object[]{valueStr});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Multiply3526 = REFType.GetMethod("op_Multiply(via.mat4, via.mat4)");
        /// <summary>
        /// Matrix products depend on operand order, so a and b are forwarded exactly as written.
        /// The engine's op_Multiply decides the convention.
        /// </summary>
        [MethodAttribute(3526, FieldFacadeType.NONE)]
        public static via.mat4 operator *(via.mat4 a, via.mat4 b) {
            return (via.mat4)INTERNAL_op_Multiply3526.InvokeBoxed(typeof(via.mat4), null, new object[]{a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality3527 = REFType.GetMethod("op_Equality(via.mat4, via.mat4)");
        [MethodAttribute(3527, FieldFacadeType.NONE)]
        [System.Runtime.CompilerServices.SpecialName]
        public static bool op_Equality(via.mat4 a, via.mat4 b) {
            // Unboxing the engine's answer means a null result throws rather than reading as
            // false.
            return (bool)INTERNAL_op_Equality3527.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality3528 = REFType.GetMethod("op_Inequality(via.mat4, via.mat4)");
        [MethodAttribute(3528, FieldFacadeType.NONE)]
        [System.Runtime.CompilerServices.SpecialName]
        public static bool op_Inequality(via.mat4 a, via.mat4 b) {
            return (bool)INTERNAL_op_Inequality3528.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }
        private static readonly REFrameworkNET.Field INTERNAL_Zero1021 = REFType.GetField("Zero");
        /// <summary>
        /// Zero and Identity follow the same pattern as mat3: one field handle per static, read and
        /// written as data.
        /// </summary>
        public static via.mat4 Zero {
            [MethodAttribute(1021, FieldFacadeType.GETTER)]
            get {
                return (via.mat4)INTERNAL_Zero1021.GetDataBoxed(typeof(via.mat4), 0, false);
            }
            [MethodAttribute(1021, FieldFacadeType.SETTER)]
            set {
                INTERNAL_Zero1021.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private static readonly REFrameworkNET.Field INTERNAL_Identity1022 = REFType.GetField("Identity");
        public static via.mat4 Identity {
            [MethodAttribute(1022, FieldFacadeType.GETTER)]
            get {
                return (via.mat4)INTERNAL_Identity1022.GetDataBoxed(typeof(via.mat4), 0, false);
            }
            [MethodAttribute(1022, FieldFacadeType.SETTER)]
            set {
                INTERNAL_Identity1022.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        [MethodAttribute(3520, FieldFacadeType.NONE)]
        System.String ToString();
        [MethodAttribute(3524, FieldFacadeType.NONE)]
        System.Boolean Equals(System.Object obj);
        [MethodAttribute(3525, FieldFacadeType.NONE)]
        System.Int32 GetHashCode();
        [MethodAttribute(3529, FieldFacadeType.NONE)]
        System.Boolean Equals(via.mat4 a);
        /// <summary>
        /// The sixteen element accessors are field facades; each id is shared by that element's get
        /// and set.
        /// </summary>
        System.Single m00 {
            [MethodAttribute(1023, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1023, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m01 {
            [MethodAttribute(1024, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1024, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m02 {
            [MethodAttribute(1025, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1025, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m03 {
            [MethodAttribute(1026, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1026, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m10 {
            [MethodAttribute(1027, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1027, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m11 {
            [MethodAttribute(1028, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1028, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m12 {
            [MethodAttribute(1029, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1029, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m13 {
            [MethodAttribute(1030, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1030, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m20 {
            [MethodAttribute(1031, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1031, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m21 {
            [MethodAttribute(1032, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1032, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m22 {
            [MethodAttribute(1033, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1033, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m23 {
            [MethodAttribute(1034, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1034, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m30 {
            [MethodAttribute(1035, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1035, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m31 {
            [MethodAttribute(1036, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1036, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m32 {
            [MethodAttribute(1037, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1037, FieldFacadeType.SETTER)]
            set;
        }
        System.Single m33 {
            [MethodAttribute(1038, FieldFacadeType.GETTER)]
            get;
            [MethodAttribute(1038, FieldFacadeType.SETTER)]
            set;
        }
        /// <summary>
        /// The indexer and m0 to m3 all move via.vec4 values through engine methods tagged NONE,
        /// not through field facades.
        /// </summary>
        via.vec4 this[System.Int32 index] {
            [MethodAttribute(3523, FieldFacadeType.NONE)]
            get;
            [MethodAttribute(3522, FieldFacadeType.NONE)]
            set;
        }
        /// <summary>
        /// m0 to m3 each have their own getter id and setter id. How each vec4 maps onto the m00 to
        /// m33 elements is defined by the engine methods behind them.
        /// </summary>
        via.vec4 m0 {
            [MethodAttribute(3530, FieldFacadeType.NONE)]
            get;
            [MethodAttribute(3531, FieldFacadeType.NONE)]
            set;
        }
        via.vec4 m1 {
            [MethodAttribute(3532, FieldFacadeType.NONE)]
            get;
            [MethodAttribute(3533, FieldFacadeType.NONE)]
            set;
        }
        via.vec4 m2 {
            [MethodAttribute(3534, FieldFacadeType.NONE)]
            get;
            [MethodAttribute(3535, FieldFacadeType.NONE)]
            set;
        }
        via.vec4 m3 {
            [MethodAttribute(3536, FieldFacadeType.NONE)]
            get;
            [MethodAttribute(3537, FieldFacadeType.NONE)]
            set;
        }
    }

    /// <summary>
    /// An engine array of via.Int4, resolved by the array type name. Every member is bodiless and
    /// tagged with a method id. The members cover indexed reads and writes, list-style Add, Insert,
    /// Remove and RemoveAt, Contains and IndexOf searches, and CopyTo into another array of the
    /// same interface.
    /// </summary>
    public interface Int4_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// The array type is looked up by its own name with brackets, separately from any REFType
        /// of the element type.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.Int4[]");
        /// <summary>
        /// Set takes the index first and the element second, the same order Insert uses.
        /// </summary>
        [MethodAttribute(631253, FieldFacadeType.NONE)]
        void Set(System.Int32 arg0, via.Int4? arg1);
        [MethodAttribute(631254, FieldFacadeType.NONE)]
        via.Int4? Get(System.Int32 arg0);
        /// <summary>
        /// Address has the same signature as Get: an index in, an element-typed value out.
        /// </summary>
        [MethodAttribute(631255, FieldFacadeType.NONE)]
        via.Int4? Address(System.Int32 arg0);
        [MethodAttribute(631256, FieldFacadeType.NONE)]
        System.Object GetEnumerator();
        [MethodAttribute(631257, FieldFacadeType.NONE)]
        void Add(via.Int4? arg0);
        [MethodAttribute(631258, FieldFacadeType.NONE)]
        void Clear();
        [MethodAttribute(631259, FieldFacadeType.NONE)]
        System.Boolean Contains(via.Int4? arg0);
        /// <summary>
        /// The first argument is the destination array, typed as this same interface; the second is
        /// an int position.
        /// </summary>
        [MethodAttribute(631260, FieldFacadeType.NONE)]
        void CopyTo(via.Int4_Array1D arg0, System.Int32 arg1);
        [MethodAttribute(631261, FieldFacadeType.NONE)]
        System.Boolean Remove(via.Int4? arg0);
        [MethodAttribute(631264, FieldFacadeType.NONE)]
        System.Int32 IndexOf(via.Int4? arg0);
        [MethodAttribute(631265, FieldFacadeType.NONE)]
        void Insert(System.Int32 arg0, via.Int4? arg1);
        [MethodAttribute(631266, FieldFacadeType.NONE)]
        void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// The indexer's get and set carry their own ids, separate from those of the Get and Set
        /// methods, so the two access paths are distinct declarations.
        /// </summary>
        via.Int4? this[System.Int32 index] {
            [MethodAttribute(631262, FieldFacadeType.NONE)]
            get;
            [MethodAttribute(631263, FieldFacadeType.NONE)]
            set;
        }
    }

    /// <summary>
    /// Has the same member set as Int4_Array1D, with via.mat4 elements and its own method ids.
    /// </summary>
    public interface mat4_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Resolved by the engine array type name via.mat4[], independent of mat4's REFType.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.mat4[]");
        [MethodAttribute(4168, FieldFacadeType.NONE)]
        void Set(System.Int32 arg0, via.mat4? arg1);
        [MethodAttribute(4169, FieldFacadeType.NONE)]
        via.mat4? Get(System.Int32 arg0);
        [MethodAttribute(4170, FieldFacadeType.NONE)]
        via.mat4? Address(System.Int32 arg0);
        [MethodAttribute(4171, FieldFacadeType.NONE)]
        System.Object GetEnumerator();
        [MethodAttribute(4172, FieldFacadeType.NONE)]
        void Add(via.mat4? arg0);
        [MethodAttribute(4173, FieldFacadeType.NONE)]
        void Clear();
        [MethodAttribute(4174, FieldFacadeType.NONE)]
        System.Boolean Contains(via.mat4? arg0);
        /// <summary>
        /// Copies into another mat4 array given as the first argument, at the int position given
        /// second.
        /// </summary>
        [MethodAttribute(4175, FieldFacadeType.NONE)]
        void CopyTo(via.mat4_Array1D arg0, System.Int32 arg1);
        [MethodAttribute(4176, FieldFacadeType.NONE)]
        System.Boolean Remove(via.mat4? arg0);
        [MethodAttribute(4179, FieldFacadeType.NONE)]
        System.Int32 IndexOf(via.mat4? arg0);
        [MethodAttribute(4180, FieldFacadeType.NONE)]
        void Insert(System.Int32 arg0, via.mat4? arg1);
        [MethodAttribute(4181, FieldFacadeType.NONE)]
        void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// Indexed get and set are separate engine methods from Get and Set.
        /// </summary>
        via.mat4? this[System.Int32 index] {
            [MethodAttribute(4177, FieldFacadeType.NONE)]
            get;
            [MethodAttribute(4178, FieldFacadeType.NONE)]
            set;
        }
    }

    /// <summary>
    /// Has the same member set as the other two array interfaces, with via.Quaternion elements.
    /// </summary>
    public interface Quaternion_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Resolved by the engine array type name via.Quaternion[], independent of Quaternion's
        /// REFType.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.Quaternion[]");
        /// <summary>
        /// Index first, element second, as in Insert.
        /// </summary>
        [MethodAttribute(30600, FieldFacadeType.NONE)]
        void Set(System.Int32 arg0, via.Quaternion? arg1);
        [MethodAttribute(30601, FieldFacadeType.NONE)]
        via.Quaternion? Get(System.Int32 arg0);
        [MethodAttribute(30602, FieldFacadeType.NONE)]
        via.Quaternion? Address(System.Int32 arg0);
        [MethodAttribute(30603, FieldFacadeType.NONE)]
        System.Object GetEnumerator();
        [MethodAttribute(30604, FieldFacadeType.NONE)]
        void Add(via.Quaternion? arg0);
        [MethodAttribute(30605, FieldFacadeType.NONE)]
        void Clear();
        [MethodAttribute(30606, FieldFacadeType.NONE)]
        System.Boolean Contains(via.Quaternion? arg0);
        /// <summary>
        /// The destination array comes first, followed by the int position.
        /// </summary>
        [MethodAttribute(30607, FieldFacadeType.NONE)]
        void CopyTo(via.Quaternion_Array1D arg0, System.Int32 arg1);
        [MethodAttribute(30608, FieldFacadeType.NONE)]
        System.Boolean Remove(via.Quaternion? arg0);
        [MethodAttribute(30611, FieldFacadeType.NONE)]
        System.Int32 IndexOf(via.Quaternion? arg0);
        [MethodAttribute(30612, FieldFacadeType.NONE)]
        void Insert(System.Int32 arg0, via.Quaternion? arg1);
        [MethodAttribute(30613, FieldFacadeType.NONE)]
        void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// Indexed access uses its own pair of engine methods, distinct from Get and Set.
        /// </summary>
        via.Quaternion? this[System.Int32 index] {
            [MethodAttribute(30609, FieldFacadeType.NONE)]
            get;
            [MethodAttribute(30610, FieldFacadeType.NONE)]
            set;
        }
    }
}
