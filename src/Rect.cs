/*
 * Binds the engine value type via.Rect, whose stored state is four Single fields: l, t, r and b.
 * Read-only w and h are declared alongside them. The static constructor resolves the type and the
 * Parse and equality methods once, and the static wrappers box their arguments and call those
 * handles with no instance. Equals, GetHashCode, ToString and the w and h getters are bodiless and
 * carry only MethodAttribute numbers.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via
{
    public interface Rect : _System.ValueType, _System.Object
    {
        /// <summary>
        /// Filled once by the static constructor; each suffix equals the MethodAttribute number of
        /// the wrapper using it.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_Parse19361;
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality19365;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality19366;
        public static readonly REFrameworkNET.TypeDefinition REFType;
        [MethodAttribute(19360, REFrameworkNET.FieldFacadeType.None)]
        System.String ToString(); // Method
        [MethodAttribute(19361, REFrameworkNET.FieldFacadeType.None)]
        static via.Rect /*via.Rect*/ Parse(string valueStr) {
            // The string goes to the engine unchecked; the boxed result is cast back to via.Rect.
            return (via.Rect)INTERNAL_Parse19361.InvokeBoxed(typeof(via.Rect), null, new System.Object[]{ valueStr }); /* Method */
        }
        [MethodAttribute(19362, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Equals(System.Object /*System.Object */ obj); // Method
        [MethodAttribute(19363, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Equals(via.Rect /*via.type[System.ValueType]*/ a); // Method
        [MethodAttribute(19364, REFrameworkNET.FieldFacadeType.None)]
        System.Int32 GetHashCode(); // Method
        [SpecialName, MethodAttribute(19365, REFrameworkNET.FieldFacadeType.None)]
        static bool op_Equality(via.Rect /*via.Rect*/ a, via.Rect /*via.Rect*/ b) {
            // Because this is a named static method, a == b on via.Rect references is a reference
            // comparison and does not call it.
            return (bool)(object)INTERNAL_op_Equality19365.InvokeBoxed(typeof(bool), null, new System.Object[]{ a, b }); /* Method */
        }
        [SpecialName, MethodAttribute(19366, REFrameworkNET.FieldFacadeType.None)]
        static bool op_Inequality(via.Rect /*via.Rect*/ a, via.Rect /*via.Rect*/ b) {
            return (bool)(object)INTERNAL_op_Inequality19366.InvokeBoxed(typeof(bool), null, new System.Object[]{ a, b }); /* Method */
        }
        /// <summary>
        /// l, t, r and b are field facades with one number shared by getter and setter, so
        /// assignments store directly into the value.
        /// </summary>
        System.Single l { [MethodAttribute(4841, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(4841, REFrameworkNET.FieldFacadeType.Setter)] set; }
        System.Single t { [MethodAttribute(4842, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(4842, REFrameworkNET.FieldFacadeType.Setter)] set; }
        System.Single r { [MethodAttribute(4843, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(4843, REFrameworkNET.FieldFacadeType.Setter)] set; }
        System.Single b { [MethodAttribute(4844, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(4844, REFrameworkNET.FieldFacadeType.Setter)] set; }
        /// <summary>
        /// w and h have no setter and use FieldFacadeType.None with numbers of their own, marked
        /// like the methods above rather than as fields, so they cannot be assigned.
        /// </summary>
        System.Single w { [MethodAttribute(19367, REFrameworkNET.FieldFacadeType.None)] get; }
        System.Single h { [MethodAttribute(19368, REFrameworkNET.FieldFacadeType.None)] get; }
        /// <summary>
        /// Runs once before any static member is used; REFType must be assigned before the lookups
        /// that depend on it.
        /// </summary>
        static Rect() {
            // Found by the exact name "via.Rect".
            REFType = TDB.Get().FindType("via.Rect");
            INTERNAL_Parse19361 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_op_Equality19365 = REFType.GetMethod("op_Equality(via.Rect, via.Rect)");
            INTERNAL_op_Inequality19366 = REFType.GetMethod("op_Inequality(via.Rect, via.Rect)");
        }
    }
}
