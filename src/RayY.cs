/*
 * Binds the engine value type via.RayY with the same wiring as via.Ray. One static constructor
 * resolves the type plus the Parse and equality methods, and the static wrappers forward to them
 * through InvokeBoxed with a null instance. Unlike via.Ray, its from is a Float3, its dir is a
 * single Single, and it declares no pick or position methods.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via
{
    public interface RayY : _System.ValueType, _System.Object
    {
        /// <summary>
        /// Assigned only in the static constructor; the suffix on each name matches its wrapper's
        /// MethodAttribute number.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_Parse185295;
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality185300;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality185301;
        public static readonly REFrameworkNET.TypeDefinition REFType;
        [MethodAttribute(185296, REFrameworkNET.FieldFacadeType.None)]
        System.String ToString(); // Method
        [MethodAttribute(185297, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Equals(System.Object /*System.Object */ obj); // Method
        [MethodAttribute(185298, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Equals(via.RayY /*via.type[System.ValueType]*/ a); // Method
        [MethodAttribute(185299, REFrameworkNET.FieldFacadeType.None)]
        System.Int32 GetHashCode(); // Method
        [MethodAttribute(185295, REFrameworkNET.FieldFacadeType.None)]
        static via.RayY /*via.RayY*/ Parse(string valueStr) {
            // valueStr is passed unchecked as the sole argument, and the boxed result is cast to
            // via.RayY.
            return (via.RayY)INTERNAL_Parse185295.InvokeBoxed(typeof(via.RayY), null, new System.Object[]{ valueStr }); /* Method */
        }
        [SpecialName, MethodAttribute(185300, REFrameworkNET.FieldFacadeType.None)]
        static bool op_Equality(via.RayY /*via.RayY*/ a, via.RayY /*via.RayY*/ b) {
            // Reached only by calling op_Equality by name; == on via.RayY references does not
            // route here.
            return (bool)(object)INTERNAL_op_Equality185300.InvokeBoxed(typeof(bool), null, new System.Object[]{ a, b }); /* Method */
        }
        [SpecialName, MethodAttribute(185301, REFrameworkNET.FieldFacadeType.None)]
        static bool op_Inequality(via.RayY /*via.RayY*/ a, via.RayY /*via.RayY*/ b) {
            return (bool)(object)INTERNAL_op_Inequality185301.InvokeBoxed(typeof(bool), null, new System.Object[]{ a, b }); /* Method */
        }
        /// <summary>
        /// from is a Float3, not the vec3 used by via.Ray, so values of the two cannot be assigned
        /// to each other directly.
        /// </summary>
        via.Float3 /*via.Float3*/ from { [MethodAttribute(40750, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(40750, REFrameworkNET.FieldFacadeType.Setter)] set; }
        /// <summary>
        /// dir holds one Single rather than a vector, unlike the vec3 dir of via.Ray and
        /// via.Segment.
        /// </summary>
        System.Single dir { [MethodAttribute(40751, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(40751, REFrameworkNET.FieldFacadeType.Setter)] set; }
        /// <summary>
        /// REFType is set first, since the three method lookups that follow are made on it.
        /// </summary>
        static RayY() {
            REFType = TDB.Get().FindType("via.RayY");
            INTERNAL_Parse185295 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_op_Equality185300 = REFType.GetMethod("op_Equality(via.RayY, via.RayY)");
            INTERNAL_op_Inequality185301 = REFType.GetMethod("op_Inequality(via.RayY, via.RayY)");
        }
    }
}
