/*
 * Binds the engine value type via.Size, whose stored state is two Single fields, w and h, both
 * assignable. The static constructor resolves the type and the Parse and equality methods once.
 * The static wrappers pass their boxed arguments to those handles with no instance and cast the
 * results back. ToString, Equals and GetHashCode are bodiless and identified only by
 * MethodAttribute numbers.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via
{
    public interface Size : _System.ValueType, _System.Object
    {
        /// <summary>
        /// Resolved only by the static constructor; each suffix matches the MethodAttribute number
        /// of its wrapper.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_Parse10160;
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality10164;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality10165;
        public static readonly REFrameworkNET.TypeDefinition REFType;
        [MethodAttribute(10159, REFrameworkNET.FieldFacadeType.None)]
        System.String ToString(); // Method
        [MethodAttribute(10160, REFrameworkNET.FieldFacadeType.None)]
        static via.Size /*via.Size*/ Parse(string valueStr) {
            // No null or format check is made on valueStr; the engine result is cast to via.Size.
            return (via.Size)INTERNAL_Parse10160.InvokeBoxed(typeof(via.Size), null, new System.Object[]{ valueStr }); /* Method */
        }
        [MethodAttribute(10161, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Equals(System.Object /*System.Object */ obj); // Method
        [MethodAttribute(10162, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Equals(via.Size /*via.type[System.ValueType]*/ a); // Method
        [MethodAttribute(10163, REFrameworkNET.FieldFacadeType.None)]
        System.Int32 GetHashCode(); // Method
        [SpecialName, MethodAttribute(10164, REFrameworkNET.FieldFacadeType.None)]
        static bool op_Equality(via.Size /*via.Size*/ a, via.Size /*via.Size*/ b) {
            // Because this is a named static method, == between via.Size references does not call
            // it; invoke op_Equality directly.
            return (bool)(object)INTERNAL_op_Equality10164.InvokeBoxed(typeof(bool), null, new System.Object[]{ a, b }); /* Method */
        }
        [SpecialName, MethodAttribute(10165, REFrameworkNET.FieldFacadeType.None)]
        static bool op_Inequality(via.Size /*via.Size*/ a, via.Size /*via.Size*/ b) {
            return (bool)(object)INTERNAL_op_Inequality10165.InvokeBoxed(typeof(bool), null, new System.Object[]{ a, b }); /* Method */
        }
        /// <summary>
        /// Unlike Rect.w, this w is a stored field (facade Getter/Setter), so it can be assigned.
        /// </summary>
        System.Single w { [MethodAttribute(3419, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(3419, REFrameworkNET.FieldFacadeType.Setter)] set; }
        /// <summary>
        /// h is stored the same way as w, with one number shared by getter and setter, so it can be
        /// assigned independently.
        /// </summary>
        System.Single h { [MethodAttribute(3420, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(3420, REFrameworkNET.FieldFacadeType.Setter)] set; }
        /// <summary>
        /// Runs once before first static access; REFType must be set before the lookups that depend
        /// on it.
        /// </summary>
        static Size() {
            REFType = TDB.Get().FindType("via.Size");
            INTERNAL_Parse10160 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_op_Equality10164 = REFType.GetMethod("op_Equality(via.Size, via.Size)");
            INTERNAL_op_Inequality10165 = REFType.GetMethod("op_Inequality(via.Size, via.Size)");
        }
    }
}
