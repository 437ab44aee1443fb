/*
 * Wraps the runtime value type via.Area: six field-backed properties (four Float2 points and two
 * floats), plus equality, hashing, text conversion and parsing. Instance members are bound only by
 * MethodAttribute ids. The static members have C# bodies that forward to Method handles, which the
 * static constructor looks up by signature. Those handles are private static readonly, so they are
 * assigned once, and later calls reuse them.
 */
namespace via {
    using REFrameworkNET;
    using REFrameworkNET.Attributes;
    using System;
    
    
    public interface Area : _System.ValueType, _System.Object {
        
        public static readonly TypeDefinition REFType;
        
        /// <summary>
        /// Getter and setter share id 3951 and differ only in facade type, 1 for reading and 2 for
        /// writing; the same pairing holds for every property down to bottom.
        /// </summary>
        public Float2 p0 {
            [MethodAttribute(3951, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(3951, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public Float2 p1 {
            [MethodAttribute(3952, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(3952, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public Float2 p2 {
            [MethodAttribute(3953, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(3953, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public Float2 p3 {
            [MethodAttribute(3954, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(3954, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public float height {
            [MethodAttribute(3955, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(3955, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public float bottom {
            [MethodAttribute(3956, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(3956, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        /// <summary>
        /// C# does not allow an interface to declare == or !=, so equality is exposed as a named
        /// static method that callers invoke as Area.op_Equality(a, b). Both values are packed into
        /// one object array, null is passed alongside as in every static wrapper here, and the
        /// boxed result is cast to bool.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [MethodAttribute(13950, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static bool op_Equality(global::via.Area a, global::via.Area b) {
            return (bool)INTERNAL_op_Equality13950.InvokeBoxed(typeof(bool), null, new object[] {a, b});
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [MethodAttribute(13951, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static bool op_Inequality(global::via.Area a, global::via.Area b) {
            return (bool)INTERNAL_op_Inequality13951.InvokeBoxed(typeof(bool), null, new object[] {a, b});
        }
        
        /// <summary>
        /// The string is passed through unchanged inside a one-element array; the returned boxed
        /// value is cast back to Area.
        /// </summary>
        [MethodAttribute(13953, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static global::via.Area Parse(string valueStr) {
            return (global::via.Area)INTERNAL_Parse13953.InvokeBoxed(typeof(global::via.Area), null, new object[] {valueStr});
        }
        
        [MethodAttribute(13947, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Equals(object obj);
        
        [MethodAttribute(13948, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Equals(global::via.Area a);
        
        [MethodAttribute(13949, ((REFrameworkNET.FieldFacadeType)(0)))]
        int GetHashCode();
        
        [MethodAttribute(13952, ((REFrameworkNET.FieldFacadeType)(0)))]
        string ToString();

        /// <summary>
        /// REFType must be assigned first, because each GetMethod call below is made on it. The
        /// signature strings use runtime type names such as System.String and via.Area, not the C#
        /// wrapper names.
        /// </summary>
        static Area() {
            REFType = TDB.Get().FindType("via.Area");
            INTERNAL_op_Equality13950 = REFType.GetMethod("op_Equality(via.Area, via.Area)");
            INTERNAL_op_Inequality13951 = REFType.GetMethod("op_Inequality(via.Area, via.Area)");
            INTERNAL_Parse13953 = REFType.GetMethod("Parse(System.String)");
        }
        
        private static readonly Method INTERNAL_op_Equality13950;
        
        private static readonly Method INTERNAL_op_Inequality13951;
        
        private static readonly Method INTERNAL_Parse13953;
    }
}
