/*
 * Declares interface proxies for engine types found by name in the REFramework type database: a
 * jagged vec3 array, the vec4 vector, a vec4 array, and the AABB box with its nested VoronoiId
 * flag enum. Each static constructor resolves its type definition once and caches Method and Field
 * handles for that type's static members. Static operators and static properties forward through
 * those handles with InvokeBoxed, GetDataBoxed or SetDataBoxed, then cast the boxed result back to
 * the proxy type. Abstract instance members have no body here and carry only a MethodAttribute
 * with an engine index and a FieldFacadeType. C# runs a static constructor before any static
 * member of its type is used, so the cached handles are filled before any forwarding call reads
 * them.
 */
using REFrameworkNET;
namespace via
{
    /// <summary>
    /// Proxy for the engine array type "via.vec3[][]", whose elements are themselves
    /// via.vec3_Array1D proxies. All of its members are abstract and carry a MethodAttribute index.
    /// </summary>
    public interface vec3_Array1D_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Type definition resolved once by the static constructor and shared by all users of this
        /// interface.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static vec3_Array1D_Array1D()
        {
            // The lookup string must match the engine's type name exactly, brackets included, for
            // FindType to resolve the jagged array type.
            REFType = REFrameworkNET.TDB.Get().FindType("via.vec3[][]");
        }
         [REFrameworkNET.Attributes.MethodAttribute(201937, REFrameworkNET.FieldFacadeType.None)]
        public abstract void Set(int arg0, via.vec3_Array1D arg1);
         [REFrameworkNET.Attributes.MethodAttribute(201938, REFrameworkNET.FieldFacadeType.None)]
        public abstract via.vec3_Array1D Get(int arg0);
         [REFrameworkNET.Attributes.MethodAttribute(201939, REFrameworkNET.FieldFacadeType.None)]
        public abstract via.vec3_Array1D Address(int arg0);
         [REFrameworkNET.Attributes.MethodAttribute(201940, REFrameworkNET.FieldFacadeType.None)]
        public abstract object GetEnumerator();
         [REFrameworkNET.Attributes.MethodAttribute(201941, REFrameworkNET.FieldFacadeType.None)]
        public abstract void Add(via.vec3_Array1D arg0);
         [REFrameworkNET.Attributes.MethodAttribute(201942, REFrameworkNET.FieldFacadeType.None)]
        public abstract void Clear();
         [REFrameworkNET.Attributes.MethodAttribute(201943, REFrameworkNET.FieldFacadeType.None)]
        public abstract bool Contains(via.vec3_Array1D arg0);
         [REFrameworkNET.Attributes.MethodAttribute(201944, REFrameworkNET.FieldFacadeType.None)]
        public abstract void CopyTo(via.vec3_Array1D_Array1D arg0, int arg1);
         [REFrameworkNET.Attributes.MethodAttribute(201945, REFrameworkNET.FieldFacadeType.None)]
        public abstract bool Remove(via.vec3_Array1D arg0);
        /// <summary>
        /// Getter and setter carry separate method indices, so reading and writing an element each
        /// go through their own engine method.
        /// </summary>
        public abstract via.vec3_Array1D this[int index]
        { 
              [REFrameworkNET.Attributes.MethodAttribute(201946, REFrameworkNET.FieldFacadeType.None)] get;
              [REFrameworkNET.Attributes.MethodAttribute(201947, REFrameworkNET.FieldFacadeType.None)] set;
        }
         [REFrameworkNET.Attributes.MethodAttribute(201948, REFrameworkNET.FieldFacadeType.None)]
        public abstract int IndexOf(via.vec3_Array1D arg0);
         [REFrameworkNET.Attributes.MethodAttribute(201949, REFrameworkNET.FieldFacadeType.None)]
        public abstract void Insert(int arg0, via.vec3_Array1D arg1);
         [REFrameworkNET.Attributes.MethodAttribute(201950, REFrameworkNET.FieldFacadeType.None)]
        public abstract void RemoveAt(int arg0);
    }
    /// <summary>
    /// Proxy for the engine value type via.vec4. The components are exposed as field facades.
    /// Arithmetic, comparison, parsing and the shared constants are forwarded through handles
    /// cached by the static constructor.
    /// </summary>
    public interface vec4 : _System.ValueType, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The numeric suffix of each cached handle name matches the MethodAttribute index on the
        /// member that uses it. For example, INTERNAL_op_Addition1038 backs the + operator tagged
        /// 1038.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_UnaryNegation1037;
        private static readonly REFrameworkNET.Method INTERNAL_op_Addition1038;
        private static readonly REFrameworkNET.Method INTERNAL_op_Subtraction1039;
        private static readonly REFrameworkNET.Method INTERNAL_op_Multiply1040;
        /// <summary>
        /// Two multiply handles are needed because the engine has two op_Multiply overloads: 1040
        /// takes two vectors and 1041 takes a vector and a float.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Multiply1041;
        private static readonly REFrameworkNET.Method INTERNAL_op_Division1042;
        private static readonly REFrameworkNET.Method INTERNAL_op_Division1043;
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality1046;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality1047;
        private static readonly REFrameworkNET.Method INTERNAL_Parse1049;
        private static readonly REFrameworkNET.Method INTERNAL_op_Explicit1050;
        /// <summary>
        /// Field handles for the engine's static vec4 values, read and written by the static
        /// properties further down.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Zero414;
        private static readonly REFrameworkNET.Field INTERNAL_One415;
        private static readonly REFrameworkNET.Field INTERNAL_NegativeOne416;
        private static readonly REFrameworkNET.Field INTERNAL_Identity417;
        private static readonly REFrameworkNET.Field INTERNAL_AxisX418;
        private static readonly REFrameworkNET.Field INTERNAL_AxisY419;
        private static readonly REFrameworkNET.Field INTERNAL_AxisZ420;
        private static readonly REFrameworkNET.Field INTERNAL_AxisW421;
        private static readonly REFrameworkNET.Field INTERNAL_Min422;
        private static readonly REFrameworkNET.Field INTERNAL_Max423;
        /// <summary>
        /// All lookups run once, on first use of the type, so each operator call reuses a cached
        /// handle and does no search by name.
        /// </summary>
        static vec4()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vec4");
            INTERNAL_op_UnaryNegation1037 = REFType.GetMethod("op_UnaryNegation(via.vec4)");
            INTERNAL_op_Addition1038 = REFType.GetMethod("op_Addition(via.vec4, via.vec4)");
            INTERNAL_op_Subtraction1039 = REFType.GetMethod("op_Subtraction(via.vec4, via.vec4)");
            INTERNAL_op_Multiply1040 = REFType.GetMethod("op_Multiply(via.vec4, via.vec4)");
            // C# float appears as System.Single in the signature string. The whole string,
            // including the space after the comma, has to match the engine's signature text to
            // select the scalar overload.
            INTERNAL_op_Multiply1041 = REFType.GetMethod("op_Multiply(via.vec4, System.Single)");
            INTERNAL_op_Division1042 = REFType.GetMethod("op_Division(via.vec4, via.vec4)");
            INTERNAL_op_Division1043 = REFType.GetMethod("op_Division(via.vec4, System.Single)");
            INTERNAL_op_Equality1046 = REFType.GetMethod("op_Equality(via.vec4, via.vec4)");
            INTERNAL_op_Inequality1047 = REFType.GetMethod("op_Inequality(via.vec4, via.vec4)");
            INTERNAL_Parse1049 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_op_Explicit1050 = REFType.GetMethod("op_Explicit(via.vec4)");
            INTERNAL_Zero414 = REFType.GetField("Zero");
            INTERNAL_One415 = REFType.GetField("One");
            INTERNAL_NegativeOne416 = REFType.GetField("NegativeOne");
            INTERNAL_Identity417 = REFType.GetField("Identity");
            INTERNAL_AxisX418 = REFType.GetField("AxisX");
            INTERNAL_AxisY419 = REFType.GetField("AxisY");
            INTERNAL_AxisZ420 = REFType.GetField("AxisZ");
            INTERNAL_AxisW421 = REFType.GetField("AxisW");
            INTERNAL_Min422 = REFType.GetField("Min");
            INTERNAL_Max423 = REFType.GetField("Max");
        }
        /// <summary>
        /// Getter and setter share field index 410. The FieldFacadeType value tells whether the
        /// access reads or writes that field.
        /// </summary>
        public float x
        { 
              [REFrameworkNET.Attributes.MethodAttribute(410, REFrameworkNET.FieldFacadeType.Getter)] get;
              [REFrameworkNET.Attributes.MethodAttribute(410, REFrameworkNET.FieldFacadeType.Setter)] set;
        }
        public float y
        { 
              [REFrameworkNET.Attributes.MethodAttribute(411, REFrameworkNET.FieldFacadeType.Getter)] get;
              [REFrameworkNET.Attributes.MethodAttribute(411, REFrameworkNET.FieldFacadeType.Setter)] set;
        }
        public float z
        { 
              [REFrameworkNET.Attributes.MethodAttribute(412, REFrameworkNET.FieldFacadeType.Getter)] get;
              [REFrameworkNET.Attributes.MethodAttribute(412, REFrameworkNET.FieldFacadeType.Setter)] set;
        }
        public float w
        { 
              [REFrameworkNET.Attributes.MethodAttribute(413, REFrameworkNET.FieldFacadeType.Getter)] get;
              [REFrameworkNET.Attributes.MethodAttribute(413, REFrameworkNET.FieldFacadeType.Setter)] set;
        }
         [REFrameworkNET.Attributes.MethodAttribute(1044, REFrameworkNET.FieldFacadeType.None)]
        public abstract bool Equals(object obj);
         [REFrameworkNET.Attributes.MethodAttribute(1045, REFrameworkNET.FieldFacadeType.None)]
        public abstract int GetHashCode();
        /// <summary>
        /// Read-only and tagged FieldFacadeType.None, so it is bound to an engine method rather
        /// than to a field.
        /// </summary>
        public via.vec2 xy
        { 
              [REFrameworkNET.Attributes.MethodAttribute(1033, REFrameworkNET.FieldFacadeType.None)] get;
        }
        public via.vec3 xyz
        { 
              [REFrameworkNET.Attributes.MethodAttribute(1034, REFrameworkNET.FieldFacadeType.None)] get;
        }
        /// <summary>
        /// The setter is listed before the getter, and each has its own method index (1035 set,
        /// 1036 get).
        /// </summary>
        public float this[int index]
        { 
              [REFrameworkNET.Attributes.MethodAttribute(1035, REFrameworkNET.FieldFacadeType.None)] set;
              [REFrameworkNET.Attributes.MethodAttribute(1036, REFrameworkNET.FieldFacadeType.None)] get;
        }
        [REFrameworkNET.Attributes.MethodAttribute(1037, REFrameworkNET.FieldFacadeType.None)]
        public static via.vec4 operator -(via.vec4 a)
        {
            // Passing null as the instance invokes the static engine operator. typeof(via.vec4)
            // names the expected return type, and the boxed result is cast back to the proxy.
            return (via.vec4)via.vec4.INTERNAL_op_UnaryNegation1037.InvokeBoxed(typeof(via.vec4), null, new System.Object[]{a});
        }
        [REFrameworkNET.Attributes.MethodAttribute(1038, REFrameworkNET.FieldFacadeType.None)]
        public static via.vec4 operator +(via.vec4 a, via.vec4 b)
        {
            // Same forwarding pattern as negation: both operands go, in order, into the argument
            // array of the cached handle.
            return (via.vec4)via.vec4.INTERNAL_op_Addition1038.InvokeBoxed(typeof(via.vec4), null, new System.Object[]{a, b});
        }
        [REFrameworkNET.Attributes.MethodAttribute(1039, REFrameworkNET.FieldFacadeType.None)]
        public static via.vec4 operator -(via.vec4 a, via.vec4 b)
        {
            return (via.vec4)via.vec4.INTERNAL_op_Subtraction1039.InvokeBoxed(typeof(via.vec4), null, new System.Object[]{a, b});
        }
        [REFrameworkNET.Attributes.MethodAttribute(1040, REFrameworkNET.FieldFacadeType.None)]
        public static via.vec4 operator *(via.vec4 a, via.vec4 b)
        {
            return (via.vec4)via.vec4.INTERNAL_op_Multiply1040.InvokeBoxed(typeof(via.vec4), null, new System.Object[]{a, b});
        }
        [REFrameworkNET.Attributes.MethodAttribute(1041, REFrameworkNET.FieldFacadeType.None)]
        public static via.vec4 operator *(via.vec4 a, float b)
        {
            // Selects the scalar overload through handle 1041. The float b is placed in the
            // argument array after the vector.
            return (via.vec4)via.vec4.INTERNAL_op_Multiply1041.InvokeBoxed(typeof(via.vec4), null, new System.Object[]{a, b});
        }
        [REFrameworkNET.Attributes.MethodAttribute(1042, REFrameworkNET.FieldFacadeType.None)]
        public static via.vec4 operator /(via.vec4 a, via.vec4 b)
        {
            return (via.vec4)via.vec4.INTERNAL_op_Division1042.InvokeBoxed(typeof(via.vec4), null, new System.Object[]{a, b});
        }
        [REFrameworkNET.Attributes.MethodAttribute(1043, REFrameworkNET.FieldFacadeType.None)]
        public static via.vec4 operator /(via.vec4 a, float b)
        {
            return (via.vec4)via.vec4.INTERNAL_op_Division1043.InvokeBoxed(typeof(via.vec4), null, new System.Object[]{a, b});
        }
        /// <summary>
        /// C# does not allow an interface to declare ==, != or conversion operators. Equality is
        /// therefore exposed as a static method under the operator's metadata name, marked
        /// SpecialName.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(1046, REFrameworkNET.FieldFacadeType.None), System.Runtime.CompilerServices.SpecialName]
        public static bool op_Equality(via.vec4 a, via.vec4 b)
        {
            // The return type passed is bool, and the boxed result is unboxed with a cast.
            return (bool)via.vec4.INTERNAL_op_Equality1046.InvokeBoxed(typeof(bool), null, new System.Object[]{a, b});
        }
        [REFrameworkNET.Attributes.MethodAttribute(1047, REFrameworkNET.FieldFacadeType.None), System.Runtime.CompilerServices.SpecialName]
        public static bool op_Inequality(via.vec4 a, via.vec4 b)
        {
            return (bool)via.vec4.INTERNAL_op_Inequality1047.InvokeBoxed(typeof(bool), null, new System.Object[]{a, b});
        }
        [REFrameworkNET.Attributes.MethodAttribute(1048, REFrameworkNET.FieldFacadeType.None)]
        public abstract string ToString();
        [REFrameworkNET.Attributes.MethodAttribute(1049, REFrameworkNET.FieldFacadeType.None)]
        public static via.vec4 Parse(string valueStr)
        {
            return (via.vec4)via.vec4.INTERNAL_Parse1049.InvokeBoxed(typeof(via.vec4), null, new System.Object[]{valueStr});
        }
        /// <summary>
        /// Converts to via.Float4 through the engine's explicit-conversion method. It is a named
        /// static method for the same reason as op_Equality.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(1050, REFrameworkNET.FieldFacadeType.None), System.Runtime.CompilerServices.SpecialName]
        public static via.Float4 op_Explicit(via.vec4 v)
        {
            return (via.Float4)via.vec4.INTERNAL_op_Explicit1050.InvokeBoxed(typeof(via.Float4), null, new System.Object[]{v});
        }
        /// <summary>
        /// Reads the engine's static Zero field through its cached handle. The address argument is
        /// 0 because a static field has no owning object.
        /// </summary>
        public static via.vec4 Zero
        { 
              [REFrameworkNET.Attributes.MethodAttribute(414, REFrameworkNET.FieldFacadeType.Getter)] get
              {
                return (via.vec4)via.vec4.INTERNAL_Zero414.GetDataBoxed(typeof(via.vec4), 0ul, false);
              }
              // Writes the engine-side static field itself, so every later read of Zero through
              // this property returns the assigned value.
              [REFrameworkNET.Attributes.MethodAttribute(414, REFrameworkNET.FieldFacadeType.Setter)] set
              {
                   via.vec4.INTERNAL_Zero414.SetDataBoxed(0ul, new object[]{value}, false);
              }
        }
        /// <summary>
        /// One, NegativeOne, Identity, the four axis values, Min and Max below all follow the same
        /// static get/set pattern as Zero. Each uses its own cached field handle and index.
        /// </summary>
        public static via.vec4 One
        { 
              [REFrameworkNET.Attributes.MethodAttribute(415, REFrameworkNET.FieldFacadeType.Getter)] get
              {
                return (via.vec4)via.vec4.INTERNAL_One415.GetDataBoxed(typeof(via.vec4), 0ul, false);
              }
              [REFrameworkNET.Attributes.MethodAttribute(415, REFrameworkNET.FieldFacadeType.Setter)] set
              {
                   via.vec4.INTERNAL_One415.SetDataBoxed(0ul, new object[]{value}, false);
              }
        }
        public static via.vec4 NegativeOne
        { 
              [REFrameworkNET.Attributes.MethodAttribute(416, REFrameworkNET.FieldFacadeType.Getter)] get
              {
                return (via.vec4)via.vec4.INTERNAL_NegativeOne416.GetDataBoxed(typeof(via.vec4), 0ul, false);
              }
              [REFrameworkNET.Attributes.MethodAttribute(416, REFrameworkNET.FieldFacadeType.Setter)] set
              {
                   via.vec4.INTERNAL_NegativeOne416.SetDataBoxed(0ul, new object[]{value}, false);
              }
        }
        public static via.vec4 Identity
        { 
              [REFrameworkNET.Attributes.MethodAttribute(417, REFrameworkNET.FieldFacadeType.Getter)] get
              {
                return (via.vec4)via.vec4.INTERNAL_Identity417.GetDataBoxed(typeof(via.vec4), 0ul, false);
              }
              [REFrameworkNET.Attributes.MethodAttribute(417, REFrameworkNET.FieldFacadeType.Setter)] set
              {
                   via.vec4.INTERNAL_Identity417.SetDataBoxed(0ul, new object[]{value}, false);
              }
        }
        public static via.vec4 AxisX
        { 
              [REFrameworkNET.Attributes.MethodAttribute(418, REFrameworkNET.FieldFacadeType.Getter)] get
              {
                return (via.vec4)via.vec4.INTERNAL_AxisX418.GetDataBoxed(typeof(via.vec4), 0ul, false);
              }
              [REFrameworkNET.Attributes.MethodAttribute(418, REFrameworkNET.FieldFacadeType.Setter)] set
              {
                   via.vec4.INTERNAL_AxisX418.SetDataBoxed(0ul, new object[]{value}, false);
              }
        }
        public static via.vec4 AxisY
        { 
              [REFrameworkNET.Attributes.MethodAttribute(419, REFrameworkNET.FieldFacadeType.Getter)] get
              {
                return (via.vec4)via.vec4.INTERNAL_AxisY419.GetDataBoxed(typeof(via.vec4), 0ul, false);
              }
              [REFrameworkNET.Attributes.MethodAttribute(419, REFrameworkNET.FieldFacadeType.Setter)] set
              {
                   via.vec4.INTERNAL_AxisY419.SetDataBoxed(0ul, new object[]{value}, false);
              }
        }
        public static via.vec4 AxisZ
        { 
              [REFrameworkNET.Attributes.MethodAttribute(420, REFrameworkNET.FieldFacadeType.Getter)] get
              {
                return (via.vec4)via.vec4.INTERNAL_AxisZ420.GetDataBoxed(typeof(via.vec4), 0ul, false);
              }
              [REFrameworkNET.Attributes.MethodAttribute(420, REFrameworkNET.FieldFacadeType.Setter)] set
              {
                   via.vec4.INTERNAL_AxisZ420.SetDataBoxed(0ul, new object[]{value}, false);
              }
        }
        /// <summary>
        /// Field index 421 matches the suffix of INTERNAL_AxisW421.
        /// </summary>
        public static via.vec4 AxisW
        { 
              [REFrameworkNET.Attributes.MethodAttribute(421, REFrameworkNET.FieldFacadeType.Getter)] get
              {
                return (via.vec4)via.vec4.INTERNAL_AxisW421.GetDataBoxed(typeof(via.vec4), 0ul, false);
              }
              [REFrameworkNET.Attributes.MethodAttribute(421, REFrameworkNET.FieldFacadeType.Setter)] set
              {
                   via.vec4.INTERNAL_AxisW421.SetDataBoxed(0ul, new object[]{value}, false);
              }
        }
        public static via.vec4 Min
        { 
              [REFrameworkNET.Attributes.MethodAttribute(422, REFrameworkNET.FieldFacadeType.Getter)] get
              {
                return (via.vec4)via.vec4.INTERNAL_Min422.GetDataBoxed(typeof(via.vec4), 0ul, false);
              }
              [REFrameworkNET.Attributes.MethodAttribute(422, REFrameworkNET.FieldFacadeType.Setter)] set
              {
                   via.vec4.INTERNAL_Min422.SetDataBoxed(0ul, new object[]{value}, false);
              }
        }
        /// <summary>
        /// As with the other static values, assigning here replaces the shared engine value that is
        /// seen by all readers.
        /// </summary>
        public static via.vec4 Max
        { 
              [REFrameworkNET.Attributes.MethodAttribute(423, REFrameworkNET.FieldFacadeType.Getter)] get
              {
                return (via.vec4)via.vec4.INTERNAL_Max423.GetDataBoxed(typeof(via.vec4), 0ul, false);
              }
              [REFrameworkNET.Attributes.MethodAttribute(423, REFrameworkNET.FieldFacadeType.Setter)] set
              {
                   via.vec4.INTERNAL_Max423.SetDataBoxed(0ul, new object[]{value}, false);
              }
        }
        /// <summary>
        /// Typed overload of Equals, bound to engine index 1051, separate from the object overload
        /// at 1044.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(1051, REFrameworkNET.FieldFacadeType.None)]
        public abstract bool Equals(via.vec4 a);
    }
    /// <summary>
    /// Proxy for the engine array type "via.vec4[]". It has the same member set as the jagged vec3
    /// array, with via.vec4 elements and its own method indices.
    /// </summary>
    public interface vec4_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static vec4_Array1D()
        {
            // This is resolved separately from via.vec4 because the array type has its own type
            // definition.
            REFType = REFrameworkNET.TDB.Get().FindType("via.vec4[]");
        }
         [REFrameworkNET.Attributes.MethodAttribute(216739, REFrameworkNET.FieldFacadeType.None)]
        public abstract void Set(int arg0, via.vec4 arg1);
         [REFrameworkNET.Attributes.MethodAttribute(216740, REFrameworkNET.FieldFacadeType.None)]
        public abstract via.vec4 Get(int arg0);
         [REFrameworkNET.Attributes.MethodAttribute(216741, REFrameworkNET.FieldFacadeType.None)]
        public abstract via.vec4 Address(int arg0);
         [REFrameworkNET.Attributes.MethodAttribute(216742, REFrameworkNET.FieldFacadeType.None)]
        public abstract object GetEnumerator();
         [REFrameworkNET.Attributes.MethodAttribute(216743, REFrameworkNET.FieldFacadeType.None)]
        public abstract void Add(via.vec4 arg0);
         [REFrameworkNET.Attributes.MethodAttribute(216744, REFrameworkNET.FieldFacadeType.None)]
        public abstract void Clear();
         [REFrameworkNET.Attributes.MethodAttribute(216745, REFrameworkNET.FieldFacadeType.None)]
        public abstract bool Contains(via.vec4 arg0);
         /// <summary>
         /// The destination is another via.vec4_Array1D proxy, and the int is passed as the second
         /// argument.
         /// </summary>
         [REFrameworkNET.Attributes.MethodAttribute(216746, REFrameworkNET.FieldFacadeType.None)]
        public abstract void CopyTo(via.vec4_Array1D arg0, int arg1);
         [REFrameworkNET.Attributes.MethodAttribute(216747, REFrameworkNET.FieldFacadeType.None)]
        public abstract bool Remove(via.vec4 arg0);
        /// <summary>
        /// Element access goes through indices 216748 (get) and 216749 (set).
        /// </summary>
        public abstract via.vec4 this[int index]
        { 
              [REFrameworkNET.Attributes.MethodAttribute(216748, REFrameworkNET.FieldFacadeType.None)] get;
              [REFrameworkNET.Attributes.MethodAttribute(216749, REFrameworkNET.FieldFacadeType.None)] set;
        }
         [REFrameworkNET.Attributes.MethodAttribute(216750, REFrameworkNET.FieldFacadeType.None)]
        public abstract int IndexOf(via.vec4 arg0);
         [REFrameworkNET.Attributes.MethodAttribute(216751, REFrameworkNET.FieldFacadeType.None)]
        public abstract void Insert(int arg0, via.vec4 arg1);
         [REFrameworkNET.Attributes.MethodAttribute(216752, REFrameworkNET.FieldFacadeType.None)]
        public abstract void RemoveAt(int arg0);
    }
    /// <summary>
    /// Proxy for the engine box type via.AABB, with minpos and maxpos corners as field facades. Its
    /// static operators, Parse and the Empty and Zero values forward through cached handles. Its
    /// instance queries use the nested VoronoiId flags.
    /// </summary>
    public interface AABB : _System.ValueType, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// As in vec4, each handle's suffix is the MethodAttribute index of the member that uses
        /// it, for example 7836 for the + operator.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Addition7836;
        private static readonly REFrameworkNET.Method INTERNAL_op_Subtraction7837;
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality7841;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality7842;
        private static readonly REFrameworkNET.Method INTERNAL_Parse7855;
        private static readonly REFrameworkNET.Field INTERNAL_Empty2004;
        private static readonly REFrameworkNET.Field INTERNAL_Zero2005;
        static AABB()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.AABB");
            // The right operand is a via.vec3, not another AABB, so the signature string names
            // both types.
            INTERNAL_op_Addition7836 = REFType.GetMethod("op_Addition(via.AABB, via.vec3)");
            INTERNAL_op_Subtraction7837 = REFType.GetMethod("op_Subtraction(via.AABB, via.vec3)");
            INTERNAL_op_Equality7841 = REFType.GetMethod("op_Equality(via.AABB, via.AABB)");
            INTERNAL_op_Inequality7842 = REFType.GetMethod("op_Inequality(via.AABB, via.AABB)");
            INTERNAL_Parse7855 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_Empty2004 = REFType.GetField("Empty");
            INTERNAL_Zero2005 = REFType.GetField("Zero");
        }
         [REFrameworkNET.Attributes.MethodAttribute(7835, REFrameworkNET.FieldFacadeType.None)]
        public abstract void setEmpty();
         [REFrameworkNET.Attributes.MethodAttribute(7838, REFrameworkNET.FieldFacadeType.None)]
        public abstract bool Equals(object obj);
         [REFrameworkNET.Attributes.MethodAttribute(7839, REFrameworkNET.FieldFacadeType.None)]
        public abstract bool Equals(via.AABB a);
         [REFrameworkNET.Attributes.MethodAttribute(7840, REFrameworkNET.FieldFacadeType.None)]
        public abstract int GetHashCode();
        /// <summary>
        /// Both corners are vec3 field facades. Getter and setter share one field index, and the
        /// FieldFacadeType value chooses the direction.
        /// </summary>
        public via.vec3 minpos
        { 
              [REFrameworkNET.Attributes.MethodAttribute(2006, REFrameworkNET.FieldFacadeType.Getter)] get;
              [REFrameworkNET.Attributes.MethodAttribute(2006, REFrameworkNET.FieldFacadeType.Setter)] set;
        }
        public via.vec3 maxpos
        { 
              [REFrameworkNET.Attributes.MethodAttribute(2007, REFrameworkNET.FieldFacadeType.Getter)] get;
              [REFrameworkNET.Attributes.MethodAttribute(2007, REFrameworkNET.FieldFacadeType.Setter)] set;
        }
        [REFrameworkNET.Attributes.MethodAttribute(7836, REFrameworkNET.FieldFacadeType.None)]
        public static via.AABB operator +(via.AABB a, via.vec3 b)
        {
            return (via.AABB)via.AABB.INTERNAL_op_Addition7836.InvokeBoxed(typeof(via.AABB), null, new System.Object[]{a, b});
        }
        [REFrameworkNET.Attributes.MethodAttribute(7837, REFrameworkNET.FieldFacadeType.None)]
        public static via.AABB operator -(via.AABB a, via.vec3 b)
        {
            return (via.AABB)via.AABB.INTERNAL_op_Subtraction7837.InvokeBoxed(typeof(via.AABB), null, new System.Object[]{a, b});
        }
        [REFrameworkNET.Attributes.MethodAttribute(7841, REFrameworkNET.FieldFacadeType.None), System.Runtime.CompilerServices.SpecialName]
        public static bool op_Equality(via.AABB a, via.AABB b)
        {
            return (bool)via.AABB.INTERNAL_op_Equality7841.InvokeBoxed(typeof(bool), null, new System.Object[]{a, b});
        }
        [REFrameworkNET.Attributes.MethodAttribute(7842, REFrameworkNET.FieldFacadeType.None), System.Runtime.CompilerServices.SpecialName]
        public static bool op_Inequality(via.AABB a, via.AABB b)
        {
            return (bool)via.AABB.INTERNAL_op_Inequality7842.InvokeBoxed(typeof(bool), null, new System.Object[]{a, b});
        }
         [REFrameworkNET.Attributes.MethodAttribute(7843, REFrameworkNET.FieldFacadeType.None)]
        public abstract string ToString();
         [REFrameworkNET.Attributes.MethodAttribute(7844, REFrameworkNET.FieldFacadeType.None)]
        public abstract void inflate(via.vec3 v);
         [REFrameworkNET.Attributes.MethodAttribute(7845, REFrameworkNET.FieldFacadeType.None)]
        public abstract void inflate(via.AABB a);
         [REFrameworkNET.Attributes.MethodAttribute(7846, REFrameworkNET.FieldFacadeType.None)]
        public abstract void inflate(via.Sphere s);
         [REFrameworkNET.Attributes.MethodAttribute(7847, REFrameworkNET.FieldFacadeType.None)]
        public abstract via.OBB convertOBB();
         [REFrameworkNET.Attributes.MethodAttribute(7848, REFrameworkNET.FieldFacadeType.None)]
        public abstract via.vec3 getCenter();
         [REFrameworkNET.Attributes.MethodAttribute(7849, REFrameworkNET.FieldFacadeType.None)]
        public abstract via.vec3 getExtent();
         /// <summary>
         /// Returns a VoronoiId value, whose bits are the per-axis flags defined in the nested
         /// enum.
         /// </summary>
         [REFrameworkNET.Attributes.MethodAttribute(7850, REFrameworkNET.FieldFacadeType.None)]
        public abstract via.AABB.VoronoiId getVoronoiId(via.vec3 pos);
         [REFrameworkNET.Attributes.MethodAttribute(7851, REFrameworkNET.FieldFacadeType.None)]
        public abstract via.vec3 getVertex(via.AABB.VoronoiId voronoi_id);
         [REFrameworkNET.Attributes.MethodAttribute(7852, REFrameworkNET.FieldFacadeType.None)]
        public abstract bool getSurfaceVertex(ref via.vec3 p0, ref via.vec3 p1, ref via.vec3 p2, ref via.vec3 p3, via.AABB.VoronoiId vonoroi_id);
         [REFrameworkNET.Attributes.MethodAttribute(7853, REFrameworkNET.FieldFacadeType.None)]
        public abstract bool getEdge(ref via.LineSegment edge_out, via.AABB.VoronoiId vonoroi_id);
         [REFrameworkNET.Attributes.MethodAttribute(7854, REFrameworkNET.FieldFacadeType.None)]
        public abstract bool getEdge(ref via.vec3 p0, ref via.vec3 p1, via.AABB.VoronoiId vonoroi_id);
         [REFrameworkNET.Attributes.MethodAttribute(7855, REFrameworkNET.FieldFacadeType.None)]
        public static via.AABB Parse(string valueStr)
        {
            return (via.AABB)via.AABB.INTERNAL_Parse7855.InvokeBoxed(typeof(via.AABB), null, new System.Object[]{valueStr});
        }
        /// <summary>
        /// Empty and Zero are distinct engine static fields, each with its own handle and index
        /// (2004 and 2005). Setting either one overwrites the shared engine value.
        /// </summary>
        public static via.AABB Empty
        { 
              [REFrameworkNET.Attributes.MethodAttribute(2004, REFrameworkNET.FieldFacadeType.Getter)] get
              {
                return (via.AABB)via.AABB.INTERNAL_Empty2004.GetDataBoxed(typeof(via.AABB), 0ul, false);
              }
              [REFrameworkNET.Attributes.MethodAttribute(2004, REFrameworkNET.FieldFacadeType.Setter)] set
              {
                   via.AABB.INTERNAL_Empty2004.SetDataBoxed(0ul, new object[]{value}, false);
              }
        }
        public static via.AABB Zero
        { 
              [REFrameworkNET.Attributes.MethodAttribute(2005, REFrameworkNET.FieldFacadeType.Getter)] get
              {
                return (via.AABB)via.AABB.INTERNAL_Zero2005.GetDataBoxed(typeof(via.AABB), 0ul, false);
              }
              [REFrameworkNET.Attributes.MethodAttribute(2005, REFrameworkNET.FieldFacadeType.Setter)] set
              {
                   via.AABB.INTERNAL_Zero2005.SetDataBoxed(0ul, new object[]{value}, false);
              }
        }
        /// <summary>
        /// Array proxy for "via.AABB.VoronoiId[]", nested inside AABB. Its members carry no
        /// MethodAttribute.
        /// </summary>
        public interface VoronoiId_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static VoronoiId_Array1D()
            {
                // The type name includes the enclosing AABB, matching the nesting in the engine's
                // type database.
                REFType = REFrameworkNET.TDB.Get().FindType("via.AABB.VoronoiId[]");
            }
            public abstract void Set(int arg0, via.AABB.VoronoiId arg1);
            public abstract via.AABB.VoronoiId Get(int arg0);
            public abstract via.AABB.VoronoiId Address(int arg0);
            public abstract object GetEnumerator();
            public abstract void Add(via.AABB.VoronoiId arg0);
            public abstract void Clear();
            public abstract bool Contains(via.AABB.VoronoiId arg0);
            public abstract void CopyTo(via.AABB.VoronoiId_Array1D arg0, int arg1);
            public abstract bool Remove(via.AABB.VoronoiId arg0);
            public abstract via.AABB.VoronoiId this[int index]
            { 
                  get;
                  set;
            }
            public abstract int IndexOf(via.AABB.VoronoiId arg0);
            public abstract void Insert(int arg0, via.AABB.VoronoiId arg1);
            public abstract void RemoveAt(int arg0);
        }
        /// <summary>
        /// Flags enum whose values are bitwise ORs of six single-axis bits. Composite members can
        /// be tested with HasFlag or with masks.
        /// </summary>
        [System.Flags]
        public enum VoronoiId : int
        {
            /// <summary>
            /// Each axis has two bits: X uses 1 and 2, Y uses 4 and 8, and Z uses 16 and 32. None
            /// of the named values sets both bits of the same axis.
            /// </summary>
            X_MinBit = 1,
            X_MaxBit = 2,
            Y_MinBit = 4,
            Y_MaxBit = 8,
            Z_MinBit = 16,
            Z_MaxBit = 32,
            /// <summary>
            /// Zero, so no axis bit is set. HasFlag(Internal) is true for every value.
            /// </summary>
            Internal = 0,
            /// <summary>
            /// Each of the six P_ members equals one single bit. For example, P_YZX0 = 1 = X_MinBit
            /// and P_XYZ1 = 32 = Z_MaxBit. In every member name, an axis letter followed by 0
            /// matches that axis's MinBit, and followed by 1 its MaxBit.
            /// </summary>
            P_YZX0 = 1,
            P_YZX1 = 2,
            P_ZXY0 = 4,
            P_ZXY1 = 8,
            P_XYZ0 = 16,
            P_XYZ1 = 32,
            /// <summary>
            /// The twelve E_ members each set two bits on different axes. For example, E_XY0Z0 = 20
            /// = Y_MinBit (4) | Z_MinBit (16), and E_XY1Z1 = 40 = 8 | 32.
            /// </summary>
            E_XY0Z0 = 20,
            E_XY1Z0 = 24,
            E_XY0Z1 = 36,
            E_XY1Z1 = 40,
            /// <summary>
            /// In this group the X and Z bits combine: E_YZ0X0 = 17 = X_MinBit (1) | Z_MinBit (16),
            /// and E_YZ1X1 = 34 = 2 | 32.
            /// </summary>
            E_YZ0X0 = 17,
            E_YZ1X0 = 33,
            E_YZ0X1 = 18,
            E_YZ1X1 = 34,
            /// <summary>
            /// Here the X and Y bits combine: E_ZX0Y0 = 5 = 1 | 4, up to E_ZX1Y1 = 10 = 2 | 8.
            /// </summary>
            E_ZX0Y0 = 5,
            E_ZX1Y0 = 6,
            E_ZX0Y1 = 9,
            E_ZX1Y1 = 10,
            /// <summary>
            /// The eight V_ members set one bit on each of the three axes. For example, V_X0Y0Z0 =
            /// 21 = 1 | 4 | 16, and V_X1Y1Z1 = 42 = 2 | 8 | 32.
            /// </summary>
            V_X0Y0Z0 = 21,
            V_X1Y0Z0 = 22,
            V_X0Y1Z0 = 25,
            V_X1Y1Z0 = 26,
            /// <summary>
            /// From here on the Z bit is Z_MaxBit (32): V_X0Y0Z1 = 37 = 1 | 4 | 32.
            /// </summary>
            V_X0Y0Z1 = 37,
            V_X1Y0Z1 = 38,
            V_X0Y1Z1 = 41,
            V_X1Y1Z1 = 42,
        }
    }
    
}
