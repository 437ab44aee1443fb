/*
 * Wraps the runtime value type via.Cylinder, which has the same field types as Capsule's raw
 * properties: two vec3 points, p0 and p1, and a float r. Static equality and parsing forward
 * through Method handles cached in the static constructor, while Equals, GetHashCode and ToString
 * are bound by id only. Unlike Capsule, it has no accessor properties and no + or - operators.
 */
namespace via {
    using REFrameworkNET;
    using REFrameworkNET.Attributes;
    using System;
    
    
    public interface Cylinder : _System.ValueType, _System.Object {
        
        public static readonly TypeDefinition REFType;
        
        /// <summary>
        /// Each of the three properties uses one id for both accessors, with facade type 1 to read
        /// and 2 to write.
        /// </summary>
        public vec3 p0 {
            [MethodAttribute(19244, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(19244, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public vec3 p1 {
            [MethodAttribute(19245, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(19245, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public float r {
            [MethodAttribute(19246, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(19246, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        /// <summary>
        /// An interface cannot declare ==, so callers write Cylinder.op_Equality(a, b). Both values
        /// are boxed into the argument array, and the runtime result is cast to bool.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [MethodAttribute(85078, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static bool op_Equality(global::via.Cylinder a, global::via.Cylinder b) {
            return (bool)INTERNAL_op_Equality85078.InvokeBoxed(typeof(bool), null, new object[] {a, b});
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [MethodAttribute(85079, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static bool op_Inequality(global::via.Cylinder a, global::via.Cylinder b) {
            return (bool)INTERNAL_op_Inequality85079.InvokeBoxed(typeof(bool), null, new object[] {a, b});
        }
        
        /// <summary>
        /// The text goes through unchanged, and the boxed result is cast to Cylinder.
        /// </summary>
        [MethodAttribute(85081, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static global::via.Cylinder Parse(string valueStr) {
            return (global::via.Cylinder)INTERNAL_Parse85081.InvokeBoxed(typeof(global::via.Cylinder), null, new object[] {valueStr});
        }
        
        [MethodAttribute(85075, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Equals(object obj);
        
        [MethodAttribute(85076, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Equals(global::via.Cylinder a);
        
        [MethodAttribute(85077, ((REFrameworkNET.FieldFacadeType)(0)))]
        int GetHashCode();
        
        [MethodAttribute(85080, ((REFrameworkNET.FieldFacadeType)(0)))]
        string ToString();

        /// <summary>
        /// REFType is set before the three GetMethod calls that are made on it.
        /// </summary>
        static Cylinder() {
            REFType = TDB.Get().FindType("via.Cylinder");
            INTERNAL_op_Equality85078 = REFType.GetMethod("op_Equality(via.Cylinder, via.Cylinder)");
            INTERNAL_op_Inequality85079 = REFType.GetMethod("op_Inequality(via.Cylinder, via.Cylinder)");
            INTERNAL_Parse85081 = REFType.GetMethod("Parse(System.String)");
        }
        
        private static readonly Method INTERNAL_op_Equality85078;
        
        private static readonly Method INTERNAL_op_Inequality85079;
        
        private static readonly Method INTERNAL_Parse85081;
    }
}
