/*
 * Binds the engine value type via.Rect3D, whose stored state is two Float3 fields, normal and
 * center, and two Single fields, sizeW and sizeH. The static constructor resolves the type and the
 * Parse and equality methods once. The static wrappers invoke those handles through InvokeBoxed
 * with a null instance and the arguments in an object array. The remaining instance members are
 * bodiless and identified only by MethodAttribute numbers.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via
{
    public interface Rect3D : _System.ValueType, _System.Object
    {
        /// <summary>
        /// Written only by the static constructor; each suffix matches the MethodAttribute number
        /// of the wrapper that reads it.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_Parse185322;
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality185327;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality185328;
        public static readonly REFrameworkNET.TypeDefinition REFType;
        [MethodAttribute(185323, REFrameworkNET.FieldFacadeType.None)]
        System.String ToString(); // Method
        [MethodAttribute(185324, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Equals(System.Object /*System.Object */ obj); // Method
        [MethodAttribute(185325, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Equals(via.Rect3D /*via.type[System.ValueType]*/ a); // Method
        [MethodAttribute(185326, REFrameworkNET.FieldFacadeType.None)]
        System.Int32 GetHashCode(); // Method
        [MethodAttribute(185322, REFrameworkNET.FieldFacadeType.None)]
        static via.Rect3D /*via.Rect3D*/ Parse(string valueStr) {
            // The single string argument is forwarded without checks, and the boxed result is cast
            // to via.Rect3D.
            return (via.Rect3D)INTERNAL_Parse185322.InvokeBoxed(typeof(via.Rect3D), null, new System.Object[]{ valueStr }); /* Method */
        }
        [SpecialName, MethodAttribute(185327, REFrameworkNET.FieldFacadeType.None)]
        static bool op_Equality(via.Rect3D /*via.Rect3D*/ a, via.Rect3D /*via.Rect3D*/ b) {
            // This is a named static method, not a C# operator, so == between via.Rect3D
            // references does not invoke it.
            return (bool)(object)INTERNAL_op_Equality185327.InvokeBoxed(typeof(bool), null, new System.Object[]{ a, b }); /* Method */
        }
        [SpecialName, MethodAttribute(185328, REFrameworkNET.FieldFacadeType.None)]
        static bool op_Inequality(via.Rect3D /*via.Rect3D*/ a, via.Rect3D /*via.Rect3D*/ b) {
            return (bool)(object)INTERNAL_op_Inequality185328.InvokeBoxed(typeof(bool), null, new System.Object[]{ a, b }); /* Method */
        }
        /// <summary>
        /// normal and center use Float3, the same type as via.RayY.from, not the vec3 of via.Ray.
        /// Values of the two cannot be assigned across without conversion.
        /// </summary>
        via.Float3 /*via.Float3*/ normal { [MethodAttribute(40755, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(40755, REFrameworkNET.FieldFacadeType.Setter)] set; }
        /// <summary>
        /// sizeW and sizeH are separate Single fields, each with its own shared getter and setter
        /// number, so either can be changed alone.
        /// </summary>
        System.Single sizeW { [MethodAttribute(40756, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(40756, REFrameworkNET.FieldFacadeType.Setter)] set; }
        via.Float3 /*via.Float3*/ center { [MethodAttribute(40757, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(40757, REFrameworkNET.FieldFacadeType.Setter)] set; }
        System.Single sizeH { [MethodAttribute(40758, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(40758, REFrameworkNET.FieldFacadeType.Setter)] set; }
        /// <summary>
        /// Runs once before first static use. REFType is assigned before the three lookups because
        /// each lookup is made on it.
        /// </summary>
        static Rect3D() {
            REFType = TDB.Get().FindType("via.Rect3D");
            INTERNAL_Parse185322 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_op_Equality185327 = REFType.GetMethod("op_Equality(via.Rect3D, via.Rect3D)");
            INTERNAL_op_Inequality185328 = REFType.GetMethod("op_Inequality(via.Rect3D, via.Rect3D)");
        }
    }
}
