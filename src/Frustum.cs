/*
 * Wraps the runtime value type via.Frustum: six Plane properties, plane0 to plane5, plus getPlane,
 * which takes a PlaneType and returns a Plane from the runtime. Nested inside are the PlaneType
 * enum, with six named values from 0 to 5, and PlaneType_Array1D, the wrapper for arrays of that
 * enum. The static Parse and named equality methods forward to Method handles found in the static
 * constructor. Each nested interface resolves its own REFType the same way.
 */
namespace via {
    using REFrameworkNET;
    using REFrameworkNET.Attributes;
    using System;
    
    
    public interface Frustum : _System.ValueType, _System.Object {
        
        public static readonly TypeDefinition REFType;
        
        /// <summary>
        /// Each plane property shares one id between getter and setter and picks the direction by
        /// facade type: 1 to read, 2 to write.
        /// </summary>
        public Plane plane0 {
            [MethodAttribute(3582, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(3582, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public Plane plane1 {
            [MethodAttribute(3583, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(3583, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public Plane plane2 {
            [MethodAttribute(3584, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(3584, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public Plane plane3 {
            [MethodAttribute(3585, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(3585, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public Plane plane4 {
            [MethodAttribute(3586, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(3586, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        public Plane plane5 {
            [MethodAttribute(3587, ((REFrameworkNET.FieldFacadeType)(1)))]
            get;
            [MethodAttribute(3587, ((REFrameworkNET.FieldFacadeType)(2)))]
            set;
        }
        
        /// <summary>
        /// getPlane is an instance method bound by id. Nothing on the C# side limits its argument
        /// to the declared 0 to 5, since an enum variable can hold any value of its underlying int.
        /// </summary>
        [MethodAttribute(11441, ((REFrameworkNET.FieldFacadeType)(0)))]
        Plane getPlane(via.Frustum.PlaneType type);
        
        [MethodAttribute(11442, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static global::via.Frustum Parse(string valueStr) {
            return (global::via.Frustum)INTERNAL_Parse11442.InvokeBoxed(typeof(global::via.Frustum), null, new object[] {valueStr});
        }
        
        [MethodAttribute(11443, ((REFrameworkNET.FieldFacadeType)(0)))]
        string ToString();
        
        [MethodAttribute(11444, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Equals(object obj);
        
        [MethodAttribute(11445, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Equals(global::via.Frustum a);
        
        [MethodAttribute(11446, ((REFrameworkNET.FieldFacadeType)(0)))]
        int GetHashCode();
        
        /// <summary>
        /// Named static methods replace == and != because an interface may not declare them; each
        /// one packs both frustums into an object array and casts the runtime result to bool.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [MethodAttribute(11447, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static bool op_Equality(global::via.Frustum a, global::via.Frustum b) {
            return (bool)INTERNAL_op_Equality11447.InvokeBoxed(typeof(bool), null, new object[] {a, b});
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [MethodAttribute(11448, ((REFrameworkNET.FieldFacadeType)(0)))]
        public static bool op_Inequality(global::via.Frustum a, global::via.Frustum b) {
            return (bool)INTERNAL_op_Inequality11448.InvokeBoxed(typeof(bool), null, new object[] {a, b});
        }

        /// <summary>
        /// REFType is assigned first, because the three GetMethod calls below are made on it.
        /// </summary>
        static Frustum() {
            REFType = TDB.Get().FindType("via.Frustum");
            INTERNAL_Parse11442 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_op_Equality11447 = REFType.GetMethod("op_Equality(via.Frustum, via.Frustum)");
            INTERNAL_op_Inequality11448 = REFType.GetMethod("op_Inequality(via.Frustum, via.Frustum)");
        }
        
        private static readonly Method INTERNAL_Parse11442;
        
        private static readonly Method INTERNAL_op_Equality11447;
        
        private static readonly Method INTERNAL_op_Inequality11448;
        
        /// <summary>
        /// Arrays of PlaneType get their own wrapper, with the same list-style members as the AABB
        /// array wrappers. Its REFType is looked up as via.Frustum.PlaneType[], with a dot between
        /// the outer and nested type names.
        /// </summary>
        public interface PlaneType_Array1D : _System.Array, _System.Object {
            
            public static readonly TypeDefinition REFType;
            
            void Set(int arg0, via.Frustum.PlaneType arg1);
            
            via.Frustum.PlaneType Get(int arg0);
            
            via.Frustum.PlaneType Address(int arg0);
            
            object GetEnumerator();
            
            void Add(via.Frustum.PlaneType arg0);
            
            void Clear();
            
            bool Contains(via.Frustum.PlaneType arg0);
            
            void CopyTo(via.Frustum.PlaneType_Array1D arg0, int arg1);
            
            bool Remove(via.Frustum.PlaneType arg0);
            
            int IndexOf(via.Frustum.PlaneType arg0);
            
            void Insert(int arg0, via.Frustum.PlaneType arg1);
            
            void RemoveAt(int arg0);
            
            via.Frustum.PlaneType this[int index] {
                get;
                set;
            }

            /// <summary>
            /// A nested type has its own static constructor, so reading PlaneType_Array1D.REFType
            /// does not by itself run Frustum's static constructor or resolve its handles.
            /// </summary>
            static PlaneType_Array1D() {
                REFType = TDB.Get().FindType("via.Frustum.PlaneType[]");
            }
        }
        
        /// <summary>
        /// The values are given explicitly, so each name keeps its integer value even if the
        /// members are reordered; Left = 0 and Far = 5 bound the declared range.
        /// </summary>
        public enum PlaneType {
            
            Left = 0,
            
            Right = 1,
            
            Top = 2,
            
            Bottom = 3,
            
            Near = 4,
            
            Far = 5,
        }
    }
}
