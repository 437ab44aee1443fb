/*
 * Wraps the runtime value type via.Torus as an interface over four raw fields: pos, r, axis and
 * cr. Each field is exposed through one id shared by its getter and setter facade. Parse,
 * op_Equality and op_Inequality are static. The static constructor finds the type and then their
 * Method handles by signature. Each call passes a null instance with its arguments boxed into an
 * object array and casts the returned object back.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via {
    public interface Torus : _System.ValueType, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_Parse631605;
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality631610;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality631611;

        [MethodAttribute(631606u, FieldFacadeType.None)]
        string ToString();

        [MethodAttribute(631607u, FieldFacadeType.None)]
        bool Equals(object obj);

        [MethodAttribute(631608u, FieldFacadeType.None)]
        bool Equals(Torus a);

        [MethodAttribute(631609u, FieldFacadeType.None)]
        int GetHashCode();

        /// <summary>
        /// In these field facades, Getter and Setter under the same id select the direction. pos
        /// and axis are Float3, while r and cr are float.
        /// </summary>
        Float3 pos {
            [MethodAttribute(127930u, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(127930u, FieldFacadeType.Setter)]
            set;
        }
        float r {
            [MethodAttribute(127931u, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(127931u, FieldFacadeType.Setter)]
            set;
        }
        Float3 axis {
            [MethodAttribute(127932u, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(127932u, FieldFacadeType.Setter)]
            set;
        }
        float cr {
            [MethodAttribute(127933u, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(127933u, FieldFacadeType.Setter)]
            set;
        }

        /// <summary>
        /// Called as Torus.Parse(text); the runtime result comes back boxed and is cast to the
        /// Torus interface.
        /// </summary>
        [MethodAttribute(631605u, FieldFacadeType.None)]
        public static Torus Parse(string valueStr) {
            return (Torus)INTERNAL_Parse631605.InvokeBoxed(typeof(Torus), null, new object[]{valueStr});
        }

        /// <summary>
        /// A named op_Equality, because interfaces cannot declare ==. Two Torus references compared
        /// with == are compared as references.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631610u, FieldFacadeType.None)]
        public static bool op_Equality(Torus a, Torus b) {
            return (bool)INTERNAL_op_Equality631610.InvokeBoxed(typeof(bool), null, new object[]{a, b});
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631611u, FieldFacadeType.None)]
        public static bool op_Inequality(Torus a, Torus b) {
            return (bool)INTERNAL_op_Inequality631611.InvokeBoxed(typeof(bool), null, new object[]{a, b});
        }

        /// <summary>
        /// Each GetMethod reads REFType, so the type must be found first.
        /// </summary>
        static Torus() {
            REFType = TDB.Get().FindType("via.Torus");
            INTERNAL_Parse631605 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_op_Equality631610 = REFType.GetMethod("op_Equality(via.Torus, via.Torus)");
            INTERNAL_op_Inequality631611 = REFType.GetMethod("op_Inequality(via.Torus, via.Torus)");
        }
    }
}
