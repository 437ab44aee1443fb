/*
 * Binds the engine value type via.Segment, whose stored state is a vec4 from and a vec3 dir. The
 * static constructor resolves the type and the Parse and equality methods once. The static
 * wrappers call those handles through InvokeBoxed with a null instance and boxed arguments.
 * ToString, Equals and GetHashCode are bodiless and identified only by MethodAttribute numbers.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via
{
    public interface Segment : _System.ValueType, _System.Object
    {
        /// <summary>
        /// Set only inside the static constructor; each suffix is the MethodAttribute number of the
        /// wrapper that uses it.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_Parse185304;
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality185309;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality185310;
        public static readonly REFrameworkNET.TypeDefinition REFType;
        [MethodAttribute(185305, REFrameworkNET.FieldFacadeType.None)]
        System.String ToString(); // Method
        [MethodAttribute(185306, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Equals(System.Object /*System.Object */ obj); // Method
        [MethodAttribute(185307, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Equals(via.Segment /*via.type[System.ValueType]*/ a); // Method
        [MethodAttribute(185308, REFrameworkNET.FieldFacadeType.None)]
        System.Int32 GetHashCode(); // Method
        [MethodAttribute(185304, REFrameworkNET.FieldFacadeType.None)]
        static via.Segment /*via.Segment*/ Parse(string valueStr) {
            // valueStr is forwarded as is, and the boxed result is cast to via.Segment.
            return (via.Segment)INTERNAL_Parse185304.InvokeBoxed(typeof(via.Segment), null, new System.Object[]{ valueStr }); /* Method */
        }
        [SpecialName, MethodAttribute(185309, REFrameworkNET.FieldFacadeType.None)]
        static bool op_Equality(via.Segment /*via.Segment*/ a, via.Segment /*via.Segment*/ b) {
            // Only a direct call to op_Equality reaches the engine comparison; == on via.Segment
            // references compares references.
            return (bool)(object)INTERNAL_op_Equality185309.InvokeBoxed(typeof(bool), null, new System.Object[]{ a, b }); /* Method */
        }
        [SpecialName, MethodAttribute(185310, REFrameworkNET.FieldFacadeType.None)]
        static bool op_Inequality(via.Segment /*via.Segment*/ a, via.Segment /*via.Segment*/ b) {
            return (bool)(object)INTERNAL_op_Inequality185310.InvokeBoxed(typeof(bool), null, new System.Object[]{ a, b }); /* Method */
        }
        /// <summary>
        /// from is a vec4 while dir is a vec3, so the two cannot be assigned to one another. A
        /// via.Ray from, which is a vec3, cannot be stored here without conversion.
        /// </summary>
        via.vec4 /*via.vec4*/ from { [MethodAttribute(40752, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(40752, REFrameworkNET.FieldFacadeType.Setter)] set; }
        /// <summary>
        /// dir is stored through a field facade whose getter and setter share one number.
        /// </summary>
        via.vec3 /*via.vec3*/ dir { [MethodAttribute(40753, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(40753, REFrameworkNET.FieldFacadeType.Setter)] set; }
        /// <summary>
        /// REFType is found first; the three method lookups after it are made on that definition.
        /// </summary>
        static Segment() {
            REFType = TDB.Get().FindType("via.Segment");
            INTERNAL_Parse185304 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_op_Equality185309 = REFType.GetMethod("op_Equality(via.Segment, via.Segment)");
            INTERNAL_op_Inequality185310 = REFType.GetMethod("op_Inequality(via.Segment, via.Segment)");
        }
    }
}
