/*
 * Wraps the runtime value type via.Ellipsoid, which holds a vec3 pos and a vec3 r. It has a static
 * Parse and named equality methods that forward to Method handles cached when the statics are
 * first touched. ToString, Equals and GetHashCode are declared with ids only.
 */
namespace via {
    using REFrameworkNET;
    using REFrameworkNET.Attributes;
    using System;
    
    
    public interface Ellipsoid : _System.ValueType, _System.Object {
        
        public static readonly TypeDefinition REFType;
        
        public vec3 pos {
            [MethodAttribute(127928, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(127928, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        /// <summary>
        /// r is a vec3 here, not the float used by Capsule and Cylinder; get and set share id
        /// 127929 and differ by facade type.
        /// </summary>
        public vec3 r {
            [MethodAttribute(127929, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(127929, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        /// <summary>
        /// Forwards the text to the runtime Parse(System.String) handle and casts the returned
        /// boxed value to Ellipsoid.
        /// </summary>
        [MethodAttribute(631597, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static global::via.Ellipsoid Parse(string valueStr) {
            return (global::via.Ellipsoid)INTERNAL_Parse631597.InvokeBoxed(typeof(global::via.Ellipsoid), null, new object[] {valueStr});
        }
        
        /// <summary>
        /// Callers must invoke Ellipsoid.op_Equality(a, b) by name, since an interface may not
        /// declare == or !=; both values travel in one object array.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [MethodAttribute(631601, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static bool op_Equality(global::via.Ellipsoid a, global::via.Ellipsoid b) {
            return (bool)INTERNAL_op_Equality631601.InvokeBoxed(typeof(bool), null, new object[] {a, b});
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [MethodAttribute(631602, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static bool op_Inequality(global::via.Ellipsoid a, global::via.Ellipsoid b) {
            return (bool)INTERNAL_op_Inequality631602.InvokeBoxed(typeof(bool), null, new object[] {a, b});
        }
        
        [MethodAttribute(631596, ((REFrameworkNET.FieldFacadeType)(0)))]
        string ToString();
        
        [MethodAttribute(631598, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Equals(object obj);
        
        [MethodAttribute(631599, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Equals(global::via.Ellipsoid a);
        
        [MethodAttribute(631600, ((REFrameworkNET.FieldFacadeType)(0)))]
        int GetHashCode();

        /// <summary>
        /// The lookups run once; their only ordering need is that REFType exists before GetMethod
        /// is called on it.
        /// </summary>
        static Ellipsoid() {
            REFType = TDB.Get().FindType("via.Ellipsoid");
            INTERNAL_Parse631597 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_op_Equality631601 = REFType.GetMethod("op_Equality(via.Ellipsoid, via.Ellipsoid)");
            INTERNAL_op_Inequality631602 = REFType.GetMethod("op_Inequality(via.Ellipsoid, via.Ellipsoid)");
        }
        
        private static readonly Method INTERNAL_Parse631597;
        
        private static readonly Method INTERNAL_op_Equality631601;
        
        private static readonly Method INTERNAL_op_Inequality631602;
    }
}
