/*
 * Mirrors the runtime value type via.Float3, with float members x, y and z, using the same pattern
 * as the two-component type. The static constructor finds the type by name, then caches handles
 * for equality, inequality, explicit conversion and Parse, and for the Zero and One static fields.
 * Static members forward through these handles with a null instance and a freshly boxed argument
 * array, then unbox the result. Instance members are bodiless declarations whose MethodAttribute
 * carries a runtime method id.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;
using via;

namespace via {
    public interface Float3 : _System.ValueType, _System.Object {
        // Property fields
        public static readonly TypeDefinition REFType;
        private static readonly Method INTERNAL_op_Equality1077;
        private static readonly Method INTERNAL_op_Inequality1078;
        private static readonly Method INTERNAL_op_Explicit1079;
        private static readonly Method INTERNAL_Parse1081;
        private static readonly Field INTERNAL_Zero428;
        private static readonly Field INTERNAL_One429;


        // Methods
        public System.Single this[System.Int32 index]
        {
            // Indexer reads use id 1074 and writes use 1073, so here the setter's id is the lower
            // of the two.
            [MethodAttribute(1074, FieldFacadeType.None)]
            get;
            [MethodAttribute(1073, FieldFacadeType.None)]
            set;
        }

        [MethodAttribute(1075, FieldFacadeType.None)]
        public System.Boolean Equals(System.Object obj);

        [SpecialName]
        [MethodAttribute(1077, FieldFacadeType.None)]
        public static bool op_Equality(via.Float3 a, via.Float3 b)
        {
        // Both operands are boxed into a new two-element array on every call, so repeated
        // comparisons allocate each time.
        return (bool)(object)INTERNAL_op_Equality1077.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }

        [SpecialName]
        [MethodAttribute(1078, FieldFacadeType.None)]
        public static bool op_Inequality(via.Float3 a, via.Float3 b)
        {
        return (bool)(object)INTERNAL_op_Inequality1078.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }

        [SpecialName]
        [MethodAttribute(1079, FieldFacadeType.None)]
        public static via.vec3 op_Explicit(via.Float3 v)
        {
        // The vec3 comes from the runtime's own conversion method and is unboxed from the boxed
        // result.
        return (via.vec3)(object)INTERNAL_op_Explicit1079.InvokeBoxed(typeof(via.vec3), null, new object[]{v});
        }

        [MethodAttribute(1076, FieldFacadeType.None)]
        public System.Int32 GetHashCode();

        [MethodAttribute(1080, FieldFacadeType.None)]
        public System.String ToString();

        [MethodAttribute(1081, FieldFacadeType.None)]
        public static via.Float3 Parse(System.String valueStr)
        {
        // valueStr is handed to the runtime unchanged, so any check of its format happens there,
        // not here.
        return (via.Float3)(object)INTERNAL_Parse1081.InvokeBoxed(typeof(via.Float3), null, new object[]{valueStr});
        }

        [MethodAttribute(1082, FieldFacadeType.None)]
        public System.Boolean Equals(via.Float3 a);

        public static via.Float3 Zero
        {
            [MethodAttribute(428, FieldFacadeType.Getter)]
            get => (via.Float3)(object)INTERNAL_Zero428.GetDataBoxed(typeof(via.Float3), 0, false);
            // Assigning Zero or One replaces the runtime's static value for all readers, because
            // the setter writes the field through the cached handle.
            [MethodAttribute(428, FieldFacadeType.Setter)]
            set => INTERNAL_Zero428.SetDataBoxed(0, new object[]{value}, false);
        }

        public static via.Float3 One
        {
            [MethodAttribute(429, FieldFacadeType.Getter)]
            get => (via.Float3)(object)INTERNAL_One429.GetDataBoxed(typeof(via.Float3), 0, false);
            [MethodAttribute(429, FieldFacadeType.Setter)]
            set => INTERNAL_One429.SetDataBoxed(0, new object[]{value}, false);
        }

        public System.Single x
        {
            [MethodAttribute(430, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(430, FieldFacadeType.Setter)]
            set;
        }

        public System.Single y
        {
            [MethodAttribute(431, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(431, FieldFacadeType.Setter)]
            set;
        }

        public System.Single z
        {
            // z has id 432, continuing after x at 430 and y at 431. Each of these ids is shared by
            // its getter and setter.
            [MethodAttribute(432, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(432, FieldFacadeType.Setter)]
            set;
        }

        static Float3()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.Float3");
            INTERNAL_op_Equality1077 = REFType.GetMethod("op_Equality(via.Float3, via.Float3)");
            INTERNAL_op_Inequality1078 = REFType.GetMethod("op_Inequality(via.Float3, via.Float3)");
            INTERNAL_op_Explicit1079 = REFType.GetMethod("op_Explicit(via.Float3)");
            INTERNAL_Parse1081 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_Zero428 = REFType.GetField("Zero");
            INTERNAL_One429 = REFType.GetField("One");
        }
    }
}
