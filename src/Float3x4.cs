/*
 * Describes the runtime value type via.Float3x4, which holds twelve float members, m00 through
 * m23, along with string conversion, equality and hashing. As with the three-by-three type, only
 * Parse and the equality and inequality operators have bodies here. They use method handles that
 * the static constructor caches after finding the type by name. The rest are bodiless
 * declarations: MethodAttribute pairs each member with a runtime id, and each field member uses
 * one id for both its read and its write side.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;
using via;

namespace via {
    public interface Float3x4 : _System.ValueType, _System.Object {
        // Property fields
        public static readonly TypeDefinition REFType;
        private static readonly Method INTERNAL_Parse3496;
        private static readonly Method INTERNAL_op_Equality3499;
        private static readonly Method INTERNAL_op_Inequality3500;


        // Methods
        [MethodAttribute(3495, FieldFacadeType.None)]
        public System.String ToString();

        [MethodAttribute(3497, FieldFacadeType.None)]
        public System.Boolean Equals(System.Object obj);

        [MethodAttribute(3498, FieldFacadeType.None)]
        public System.Int32 GetHashCode();

        [MethodAttribute(3496, FieldFacadeType.None)]
        public static via.Float3x4 Parse(System.String valueStr)
        {
        // valueStr is passed through untouched, so a null or malformed string reaches the runtime
        // Parse as is.
        return (via.Float3x4)(object)INTERNAL_Parse3496.InvokeBoxed(typeof(via.Float3x4), null, new object[]{valueStr});
        }

        [MethodAttribute(3501, FieldFacadeType.None)]
        public System.Boolean Equals(via.Float3x4 a);

        [SpecialName]
        [MethodAttribute(3499, FieldFacadeType.None)]
        public static bool op_Equality(via.Float3x4 a, via.Float3x4 b)
        {
        return (bool)(object)INTERNAL_op_Equality3499.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }

        [SpecialName]
        [MethodAttribute(3500, FieldFacadeType.None)]
        public static bool op_Inequality(via.Float3x4 a, via.Float3x4 b)
        {
        // Inequality calls its own runtime method rather than negating op_Equality, so the two
        // results come from separate runtime methods.
        return (bool)(object)INTERNAL_op_Inequality3500.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }

        public System.Single m00
        {
            // Ids run from 997 for m00 to 1008 for m23 in name order, one per member. Getter and
            // Setter tell the two accessors apart.
            [MethodAttribute(997, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(997, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m01
        {
            [MethodAttribute(998, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(998, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m02
        {
            [MethodAttribute(999, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(999, FieldFacadeType.Setter)]
            set;
        }

        /// <summary>
        /// m03, m13 and m23 have no counterpart in Float3x3, which stops at m22.
        /// </summary>
        public System.Single m03
        {
            [MethodAttribute(1000, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(1000, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m10
        {
            [MethodAttribute(1001, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(1001, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m11
        {
            [MethodAttribute(1002, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(1002, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m12
        {
            [MethodAttribute(1003, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(1003, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m13
        {
            [MethodAttribute(1004, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(1004, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m20
        {
            [MethodAttribute(1005, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(1005, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m21
        {
            [MethodAttribute(1006, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(1006, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m22
        {
            [MethodAttribute(1007, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(1007, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m23
        {
            [MethodAttribute(1008, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(1008, FieldFacadeType.Setter)]
            set;
        }

        static Float3x4()
        {
            // REFType is assigned first because the three GetMethod lookups that follow are called
            // on it.
            REFType = REFrameworkNET.TDB.Get().FindType("via.Float3x4");
            INTERNAL_Parse3496 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_op_Equality3499 = REFType.GetMethod("op_Equality(via.Float3x4, via.Float3x4)");
            INTERNAL_op_Inequality3500 = REFType.GetMethod("op_Inequality(via.Float3x4, via.Float3x4)");
        }
    }
}
