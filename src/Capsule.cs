/*
 * Wraps the runtime value type via.Capsule and offers two sets of properties. The raw ones, p0, p1
 * and r, each use a single id for both accessors. StartPosition, EndPosition and Radius have a
 * getter and setter that are separate methods with ids of their own. Static equality, translation
 * by a vec3 and parsing forward through Method handles cached in the static constructor, while
 * instance Equals, GetHashCode and ToString are bound by id alone.
 */
namespace via {
    using REFrameworkNET;
    using REFrameworkNET.Attributes;
    using System;
    
    
    public interface Capsule : _System.ValueType, _System.Object {
        
        public static readonly TypeDefinition REFType;
        
        /// <summary>
        /// Each raw property uses one id for both accessors, with facade type 1 for get and 2 for
        /// set.
        /// </summary>
        public vec3 p0 {
            [MethodAttribute(3948, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(3948, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public vec3 p1 {
            [MethodAttribute(3949, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(3949, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public float r {
            [MethodAttribute(3950, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(3950, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        /// <summary>
        /// Here getter and setter have distinct ids and facade type 0, so reading and writing go
        /// through two different runtime methods.
        /// </summary>
        public vec3 StartPosition {
            [MethodAttribute(13929, ((REFrameworkNET.FieldFacadeType)(0)))]
            get;
            [MethodAttribute(13930, ((REFrameworkNET.FieldFacadeType)(0)))]
            set;
        }
        
        public vec3 EndPosition {
            [MethodAttribute(13931, ((REFrameworkNET.FieldFacadeType)(0)))]
            get;
            [MethodAttribute(13932, ((REFrameworkNET.FieldFacadeType)(0)))]
            set;
        }
        
        public float Radius {
            [MethodAttribute(13933, ((REFrameworkNET.FieldFacadeType)(0)))]
            get;
            [MethodAttribute(13934, ((REFrameworkNET.FieldFacadeType)(0)))]
            set;
        }
        
        /// <summary>
        /// Named rather than written as an operator, because an interface may not declare == or !=;
        /// the runtime result is cast to bool.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [MethodAttribute(13938, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static bool op_Equality(global::via.Capsule a, global::via.Capsule b) {
            return (bool)INTERNAL_op_Equality13938.InvokeBoxed(typeof(bool), null, new object[] {a, b});
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [MethodAttribute(13939, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static bool op_Inequality(global::via.Capsule a, global::via.Capsule b) {
            return (bool)INTERNAL_op_Inequality13939.InvokeBoxed(typeof(bool), null, new object[] {a, b});
        }
        
        /// <summary>
        /// Unlike equality, + and - may be declared in an interface, so capsule + v compiles
        /// directly. The capsule and the movement vector are boxed into the argument array, and the
        /// result is cast back to Capsule.
        /// </summary>
        [MethodAttribute(13940, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static global::via.Capsule operator +(global::via.Capsule source, vec3 movement) {
            return (global::via.Capsule)INTERNAL_op_Addition13940.InvokeBoxed(typeof(global::via.Capsule), null, new object[] {source, movement});
        }
        
        /// <summary>
        /// Mirrors addition, with the capsule on the left and a vec3 on the right, and binds to the
        /// runtime op_Subtraction handle.
        /// </summary>
        [MethodAttribute(13941, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static global::via.Capsule operator -(global::via.Capsule source, vec3 movement) {
            return (global::via.Capsule)INTERNAL_op_Subtraction13941.InvokeBoxed(typeof(global::via.Capsule), null, new object[] {source, movement});
        }
        
        [MethodAttribute(13943, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static global::via.Capsule Parse(string valueStr) {
            return (global::via.Capsule)INTERNAL_Parse13943.InvokeBoxed(typeof(global::via.Capsule), null, new object[] {valueStr});
        }
        
        [MethodAttribute(13935, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Equals(object obj);
        
        [MethodAttribute(13936, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Equals(global::via.Capsule a);
        
        [MethodAttribute(13937, ((REFrameworkNET.FieldFacadeType)(0)))]
        int GetHashCode();
        
        [MethodAttribute(13942, ((REFrameworkNET.FieldFacadeType)(0)))]
        string ToString();

        /// <summary>
        /// The C# operators are declared with + and -, but their handles are looked up under the
        /// runtime names op_Addition and op_Subtraction with via.vec3 as the second parameter type.
        /// </summary>
        static Capsule() {
            REFType = TDB.Get().FindType("via.Capsule");
            INTERNAL_op_Equality13938 = REFType.GetMethod("op_Equality(via.Capsule, via.Capsule)");
            INTERNAL_op_Inequality13939 = REFType.GetMethod("op_Inequality(via.Capsule, via.Capsule)");
            INTERNAL_op_Addition13940 = REFType.GetMethod("op_Addition(via.Capsule, via.vec3)");
            INTERNAL_op_Subtraction13941 = REFType.GetMethod("op_Subtraction(via.Capsule, via.vec3)");
            INTERNAL_Parse13943 = REFType.GetMethod("Parse(System.String)");
        }
        
        private static readonly Method INTERNAL_op_Equality13938;
        
        private static readonly Method INTERNAL_op_Inequality13939;
        
        private static readonly Method INTERNAL_op_Addition13940;
        
        private static readonly Method INTERNAL_op_Subtraction13941;
        
        private static readonly Method INTERNAL_Parse13943;
    }
}
