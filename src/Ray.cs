/*
 * Binds the engine value type via.Ray. The static constructor resolves the type and three static
 * methods, and the Parse and equality wrappers invoke those cached handles with a null instance
 * and boxed arguments. On the instance side, via.Ray holds two stored vec3 fields, from and dir,
 * and declares setForPick and two getPos overloads, all bodiless and identified only by
 * MethodAttribute numbers.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via
{
    public interface Ray : _System.ValueType, _System.Object
    {
        /// <summary>
        /// Set only by the static constructor; each suffix repeats the MethodAttribute number of
        /// the wrapper that invokes it.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_Parse19372;
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality19377;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality19378;
        public static readonly REFrameworkNET.TypeDefinition REFType;
        [MethodAttribute(19373, REFrameworkNET.FieldFacadeType.None)]
        System.String ToString(); // Method
        [MethodAttribute(19374, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Equals(System.Object /*System.Object */ obj); // Method
        [MethodAttribute(19375, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Equals(via.Ray /*via.type[System.ValueType]*/ a); // Method
        [MethodAttribute(19376, REFrameworkNET.FieldFacadeType.None)]
        System.Int32 GetHashCode(); // Method
        [MethodAttribute(19372, REFrameworkNET.FieldFacadeType.None)]
        static via.Ray /*via.Ray*/ Parse(string valueStr) {
            // The boxed result is cast straight to via.Ray, so a result of another type would
            // throw InvalidCastException at this cast.
            return (via.Ray)INTERNAL_Parse19372.InvokeBoxed(typeof(via.Ray), null, new System.Object[]{ valueStr }); /* Method */
        }
        [SpecialName, MethodAttribute(19377, REFrameworkNET.FieldFacadeType.None)]
        static bool op_Equality(via.Ray /*via.Ray*/ a, via.Ray /*via.Ray*/ b) {
            // Comparison is done by the engine method; because this is a plain static method, ==
            // between two via.Ray references compares references and never calls it.
            return (bool)(object)INTERNAL_op_Equality19377.InvokeBoxed(typeof(bool), null, new System.Object[]{ a, b }); /* Method */
        }
        [SpecialName, MethodAttribute(19378, REFrameworkNET.FieldFacadeType.None)]
        static bool op_Inequality(via.Ray /*via.Ray*/ a, via.Ray /*via.Ray*/ b) {
            return (bool)(object)INTERNAL_op_Inequality19378.InvokeBoxed(typeof(bool), null, new System.Object[]{ a, b }); /* Method */
        }
        [MethodAttribute(19379, REFrameworkNET.FieldFacadeType.None)]
        void setForPick(via.Point /*via.Point*/ scr_pos, via.mat4 /*via.mat4*/ view, via.mat4 /*via.mat4*/ proj, via.Rect /*via.Rect*/ viewport); // Method
        [MethodAttribute(19380, REFrameworkNET.FieldFacadeType.None)]
        via.vec3 /*via.vec3*/ getPos(System.Single t); // Method
        [MethodAttribute(19381, REFrameworkNET.FieldFacadeType.None)]
        via.vec3 /*via.vec3*/ getPos(via.vec3 /*via.vec3*/ t); // Method
        /// <summary>
        /// from and dir are stored fields, each reached through a getter and setter that share one
        /// number.
        /// </summary>
        via.vec3 /*via.vec3*/ from { [MethodAttribute(4845, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(4845, REFrameworkNET.FieldFacadeType.Setter)] set; }
        via.vec3 /*via.vec3*/ dir { [MethodAttribute(4846, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(4846, REFrameworkNET.FieldFacadeType.Setter)] set; }
        /// <summary>
        /// Runs once before first static use; REFType is assigned before the three lookups that
        /// depend on it.
        /// </summary>
        static Ray() {
            REFType = TDB.Get().FindType("via.Ray");
            INTERNAL_Parse19372 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_op_Equality19377 = REFType.GetMethod("op_Equality(via.Ray, via.Ray)");
            INTERNAL_op_Inequality19378 = REFType.GetMethod("op_Inequality(via.Ray, via.Ray)");
        }
    }
}
