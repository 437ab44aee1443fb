/*
 * Wraps the runtime value type via.Sphere. Its data is reachable three ways, each with its own
 * ids: the raw fields pos and r through getter and setter facades, the Center and Radius
 * properties, and the getPos, setPos, getRadius and setRadius methods. Arithmetic with a vec3,
 * equality and Parse are static and go through Method handles that the static constructor resolves
 * once after finding the type. Every static call passes a null instance, boxes its operands into
 * an object array and casts the boxed result back to Sphere or bool.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via {
    public interface Sphere : _System.ValueType, _System.Object {
        /// <summary>
        /// Six cached handles, one per static member; each field name ends in the id carried by the
        /// matching static method's attribute.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_op_Addition7787;
        private static readonly REFrameworkNET.Method INTERNAL_op_Subtraction7788;
        private static readonly REFrameworkNET.Method INTERNAL_op_Multiply7789;
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality7793;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality7794;
        private static readonly REFrameworkNET.Method INTERNAL_Parse7796;

        [MethodAttribute(7783u, FieldFacadeType.None)]
        vec3 getPos();

        [MethodAttribute(7784u, FieldFacadeType.None)]
        void setPos(vec3 pos);

        [MethodAttribute(7785u, FieldFacadeType.None)]
        float getRadius();

        [MethodAttribute(7786u, FieldFacadeType.None)]
        void setRadius(float r);

        [MethodAttribute(7790u, FieldFacadeType.None)]
        bool Equals(object obj);

        [MethodAttribute(7791u, FieldFacadeType.None)]
        bool Equals(Sphere a);

        [MethodAttribute(7792u, FieldFacadeType.None)]
        int GetHashCode();

        [MethodAttribute(7795u, FieldFacadeType.None)]
        string ToString();

        /// <summary>
        /// pos and r are fields: the same id serves get and set, and FieldFacadeType.Getter or
        /// Setter picks the direction. pos is a Float3, while Center and getPos use vec3.
        /// </summary>
        Float3 pos {
            [MethodAttribute(1961u, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(1961u, FieldFacadeType.Setter)]
            set;
        }
        float r {
            [MethodAttribute(1962u, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(1962u, FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// Center and Radius are properties with a separate id for each accessor, unlike the field
        /// facades above.
        /// </summary>
        vec3 Center {
            [MethodAttribute(7779u, FieldFacadeType.None)]
            get;
            [MethodAttribute(7780u, FieldFacadeType.None)]
            set;
        }
        float Radius {
            [MethodAttribute(7781u, FieldFacadeType.None)]
            get;
            [MethodAttribute(7782u, FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Arithmetic operators are allowed in an interface where equality ones are not. Each takes
        /// the Sphere first and the vec3 second, so vec3 + sphere has no matching overload.
        /// </summary>
        [MethodAttribute(7787u, FieldFacadeType.None)]
        public static Sphere operator +(Sphere a, vec3 b) {
            // The cast turns the runtime's boxed result into the Sphere interface; a and b are
            // sent in declared order.
            return (Sphere)INTERNAL_op_Addition7787.InvokeBoxed(typeof(Sphere), null, new object[]{a, b});
        }

        [MethodAttribute(7788u, FieldFacadeType.None)]
        public static Sphere operator -(Sphere a, vec3 b) {
            return (Sphere)INTERNAL_op_Subtraction7788.InvokeBoxed(typeof(Sphere), null, new object[]{a, b});
        }

        [MethodAttribute(7789u, FieldFacadeType.None)]
        public static Sphere operator *(Sphere a, vec3 b) {
            return (Sphere)INTERNAL_op_Multiply7789.InvokeBoxed(typeof(Sphere), null, new object[]{a, b});
        }

        /// <summary>
        /// A named method, since C# rejects == in interfaces. sphereA == sphereB on interface
        /// references compares the references, not centers and radii.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(7793u, FieldFacadeType.None)]
        public static bool op_Equality(Sphere a, Sphere b) {
            return (bool)INTERNAL_op_Equality7793.InvokeBoxed(typeof(bool), null, new object[]{a, b});
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(7794u, FieldFacadeType.None)]
        public static bool op_Inequality(Sphere a, Sphere b) {
            return (bool)INTERNAL_op_Inequality7794.InvokeBoxed(typeof(bool), null, new object[]{a, b});
        }

        /// <summary>
        /// Has one string parameter, matched by the signature Parse(System.String) in the static
        /// constructor.
        /// </summary>
        [MethodAttribute(7796u, FieldFacadeType.None)]
        public static Sphere Parse(string valueStr) {
            return (Sphere)INTERNAL_Parse7796.InvokeBoxed(typeof(Sphere), null, new object[]{valueStr});
        }

        /// <summary>
        /// All six lookups read REFType, so the type lookup has to run first.
        /// </summary>
        static Sphere() {
            REFType = TDB.Get().FindType("via.Sphere");
            INTERNAL_op_Addition7787 = REFType.GetMethod("op_Addition(via.Sphere, via.vec3)");
            INTERNAL_op_Subtraction7788 = REFType.GetMethod("op_Subtraction(via.Sphere, via.vec3)");
            INTERNAL_op_Multiply7789 = REFType.GetMethod("op_Multiply(via.Sphere, via.vec3)");
            INTERNAL_op_Equality7793 = REFType.GetMethod("op_Equality(via.Sphere, via.Sphere)");
            INTERNAL_op_Inequality7794 = REFType.GetMethod("op_Inequality(via.Sphere, via.Sphere)");
            INTERNAL_Parse7796 = REFType.GetMethod("Parse(System.String)");
        }
    }
}
