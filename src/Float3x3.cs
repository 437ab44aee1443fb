/*
 * Wraps the runtime value type via.Float3x3 as an interface of nine float members, m00 through
 * m22, plus string conversion, equality and hashing. Unlike the vector types it has no indexer and
 * no Zero or One. The static constructor therefore caches only the type and the handles for Parse
 * and the two comparison operators. Those three static methods box their arguments into a new
 * array, invoke the cached handle with a null instance and unbox the result. Every other member is
 * a bodiless declaration tagged with a method id.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;
using via;

namespace via {
    public interface Float3x3 : _System.ValueType, _System.Object {
        // Property fields
        public static readonly TypeDefinition REFType;
        private static readonly Method INTERNAL_Parse3470;
        private static readonly Method INTERNAL_op_Equality3473;
        private static readonly Method INTERNAL_op_Inequality3474;


        // Methods
        [MethodAttribute(3469, FieldFacadeType.None)]
        public System.String ToString();

        [MethodAttribute(3471, FieldFacadeType.None)]
        public System.Boolean Equals(System.Object obj);

        [MethodAttribute(3472, FieldFacadeType.None)]
        public System.Int32 GetHashCode();

        [MethodAttribute(3470, FieldFacadeType.None)]
        public static via.Float3x3 Parse(System.String valueStr)
        {
        // Returns a Float3x3 unboxed from the runtime result. Any check of valueStr's format
        // happens only in the runtime method.
        return (via.Float3x3)(object)INTERNAL_Parse3470.InvokeBoxed(typeof(via.Float3x3), null, new object[]{valueStr});
        }

        [MethodAttribute(3475, FieldFacadeType.None)]
        public System.Boolean Equals(via.Float3x3 a);

        [SpecialName]
        [MethodAttribute(3473, FieldFacadeType.None)]
        public static bool op_Equality(via.Float3x3 a, via.Float3x3 b)
        {
        // The handle found under the signature op_Equality(via.Float3x3, via.Float3x3) receives a
        // and b in that order, and its boxed bool is then unboxed.
        return (bool)(object)INTERNAL_op_Equality3473.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }

        [SpecialName]
        [MethodAttribute(3474, FieldFacadeType.None)]
        public static bool op_Inequality(via.Float3x3 a, via.Float3x3 b)
        {
        return (bool)(object)INTERNAL_op_Inequality3474.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }

        public System.Single m00
        {
            // Each matrix member's getter and setter share one id, running from 974 for m00 to 982
            // for m22 in name order. FieldFacadeType tells a read from a write.
            [MethodAttribute(974, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(974, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m01
        {
            [MethodAttribute(975, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(975, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m02
        {
            [MethodAttribute(976, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(976, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m10
        {
            [MethodAttribute(977, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(977, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m11
        {
            [MethodAttribute(978, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(978, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m12
        {
            [MethodAttribute(979, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(979, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m20
        {
            [MethodAttribute(980, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(980, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m21
        {
            [MethodAttribute(981, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(981, FieldFacadeType.Setter)]
            set;
        }

        public System.Single m22
        {
            [MethodAttribute(982, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(982, FieldFacadeType.Setter)]
            set;
        }

        /// <summary>
        /// Runs before the first use of any static member of the interface, so Parse and the
        /// operators find these handles assigned by then.
        /// </summary>
        static Float3x3()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.Float3x3");
            INTERNAL_Parse3470 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_op_Equality3473 = REFType.GetMethod("op_Equality(via.Float3x3, via.Float3x3)");
            INTERNAL_op_Inequality3474 = REFType.GetMethod("op_Inequality(via.Float3x3, via.Float3x3)");
        }
    }
}
