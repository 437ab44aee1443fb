/*
 * Wraps the runtime value type via.Triangle: three vec3 corners, p0, p1 and p2, exposed as field
 * facades. It also has instance methods for text form, equality, hashing and getCenterOfGravity.
 * Static equality and Parse run through Method handles that the static constructor resolves after
 * the type, each invoked with a null instance and a boxed argument array.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via {
    public interface Triangle : _System.ValueType, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality85235;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality85236;
        private static readonly REFrameworkNET.Method INTERNAL_Parse85238;

        [MethodAttribute(85237u, FieldFacadeType.None)]
        string ToString();

        /// <summary>
        /// Computed by the runtime from the instance; no managed code here does the math.
        /// </summary>
        [MethodAttribute(85239u, FieldFacadeType.None)]
        vec3 getCenterOfGravity();

        [MethodAttribute(85240u, FieldFacadeType.None)]
        bool Equals(object obj);

        [MethodAttribute(85241u, FieldFacadeType.None)]
        bool Equals(Triangle a);

        [MethodAttribute(85242u, FieldFacadeType.None)]
        int GetHashCode();

        /// <summary>
        /// Each corner shares one id between its getter and setter, with FieldFacadeType choosing
        /// read or write.
        /// </summary>
        vec3 p0 {
            [MethodAttribute(19273u, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(19273u, FieldFacadeType.Setter)]
            set;
        }
        vec3 p1 {
            [MethodAttribute(19274u, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(19274u, FieldFacadeType.Setter)]
            set;
        }
        vec3 p2 {
            [MethodAttribute(19275u, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(19275u, FieldFacadeType.Setter)]
            set;
        }

        /// <summary>
        /// Interfaces cannot declare == or !=, so this is a named method. Using == on two Triangle
        /// references compares the references.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(85235u, FieldFacadeType.None)]
        public static bool op_Equality(Triangle a, Triangle b) {
            return (bool)INTERNAL_op_Equality85235.InvokeBoxed(typeof(bool), null, new object[]{a, b});
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(85236u, FieldFacadeType.None)]
        public static bool op_Inequality(Triangle a, Triangle b) {
            return (bool)INTERNAL_op_Inequality85236.InvokeBoxed(typeof(bool), null, new object[]{a, b});
        }

        /// <summary>
        /// The text goes as the only element of the argument array, and the boxed result is cast to
        /// Triangle.
        /// </summary>
        [MethodAttribute(85238u, FieldFacadeType.None)]
        public static Triangle Parse(string valueStr) {
            return (Triangle)INTERNAL_Parse85238.InvokeBoxed(typeof(Triangle), null, new object[]{valueStr});
        }

        /// <summary>
        /// REFType is found first because the three GetMethod calls depend on it.
        /// </summary>
        static Triangle() {
            REFType = TDB.Get().FindType("via.Triangle");
            INTERNAL_op_Equality85235 = REFType.GetMethod("op_Equality(via.Triangle, via.Triangle)");
            INTERNAL_op_Inequality85236 = REFType.GetMethod("op_Inequality(via.Triangle, via.Triangle)");
            INTERNAL_Parse85238 = REFType.GetMethod("Parse(System.String)");
        }
    }
}
