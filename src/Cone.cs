/*
 * Wraps the runtime value type via.Cone, with four field-backed properties declared in the order
 * p0, r0, p1, r1. It has a static Parse and named equality methods that forward to Method handles
 * cached in the static constructor. ToString, Equals and GetHashCode are bound by id alone.
 */
namespace via {
    using REFrameworkNET;
    using REFrameworkNET.Attributes;
    using System;
    
    
    public interface Cone : _System.ValueType, _System.Object {
        
        public static readonly TypeDefinition REFType;
        
        /// <summary>
        /// Points here are Float3 rather than the vec3 used by Capsule and Cylinder; each
        /// property's get and set share one id and differ only by facade type, 1 or 2.
        /// </summary>
        public Float3 p0 {
            [MethodAttribute(27543, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(27543, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public float r0 {
            [MethodAttribute(27544, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(27544, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public Float3 p1 {
            [MethodAttribute(27545, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(27545, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public float r1 {
            [MethodAttribute(27546, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(27546, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        /// <summary>
        /// The string is boxed into a one-element argument array, and the runtime result is cast
        /// back to Cone.
        /// </summary>
        [MethodAttribute(130278, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static global::via.Cone Parse(string valueStr) {
            return (global::via.Cone)INTERNAL_Parse130278.InvokeBoxed(typeof(global::via.Cone), null, new object[] {valueStr});
        }
        
        /// <summary>
        /// Named static methods stand in for == and !=, which an interface cannot declare;
        /// Cone.op_Equality(a, b) returns the runtime result as bool.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [MethodAttribute(130282, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static bool op_Equality(global::via.Cone a, global::via.Cone b) {
            return (bool)INTERNAL_op_Equality130282.InvokeBoxed(typeof(bool), null, new object[] {a, b});
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [MethodAttribute(130283, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static bool op_Inequality(global::via.Cone a, global::via.Cone b) {
            return (bool)INTERNAL_op_Inequality130283.InvokeBoxed(typeof(bool), null, new object[] {a, b});
        }
        
        [MethodAttribute(130277, ((REFrameworkNET.FieldFacadeType)(0)))]
        string ToString();
        
        [MethodAttribute(130279, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Equals(object obj);
        
        [MethodAttribute(130280, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Equals(global::via.Cone a);
        
        [MethodAttribute(130281, ((REFrameworkNET.FieldFacadeType)(0)))]
        int GetHashCode();

        /// <summary>
        /// Handles are fetched once here, after REFType is set, because every GetMethod call is
        /// made on REFType; each signature string names the parameter types the way the runtime
        /// does.
        /// </summary>
        static Cone() {
            REFType = TDB.Get().FindType("via.Cone");
            INTERNAL_Parse130278 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_op_Equality130282 = REFType.GetMethod("op_Equality(via.Cone, via.Cone)");
            INTERNAL_op_Inequality130283 = REFType.GetMethod("op_Inequality(via.Cone, via.Cone)");
        }
        
        private static readonly Method INTERNAL_Parse130278;
        
        private static readonly Method INTERNAL_op_Equality130282;
        
        private static readonly Method INTERNAL_op_Inequality130283;
    }
}
