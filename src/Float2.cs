/*
 * Exposes the runtime value type via.Float2 as a C# interface. Its static operators, Parse and the
 * Zero and One constants forward to handles looked up once in the runtime type database; its
 * instance members are bodiless declarations tagged with method ids. The static constructor
 * resolves REFType by name, then caches four method handles and two field handles. Any static
 * member access runs that constructor first, so every forwarding body finds its handle already
 * assigned. Each forwarding call boxes its arguments into a fresh object array, invokes with a
 * null instance because the targets are static, and unboxes the result to the declared type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;
using via;

namespace via {
    public interface Float2 : _System.ValueType, _System.Object {
        // Property fields
        public static readonly TypeDefinition REFType;
        private static readonly Method INTERNAL_op_Equality1062;
        private static readonly Method INTERNAL_op_Inequality1063;
        private static readonly Method INTERNAL_op_Explicit1064;
        private static readonly Method INTERNAL_Parse1066;
        private static readonly Field INTERNAL_Zero424;
        private static readonly Field INTERNAL_One425;


        // Methods
        public System.Single this[System.Int32 index]
        {
            // The float indexer's getter and setter carry separate ids, 1059 and 1058, so reads
            // and writes map to two distinct runtime methods.
            [MethodAttribute(1059, FieldFacadeType.None)]
            get;
            [MethodAttribute(1058, FieldFacadeType.None)]
            set;
        }

        [MethodAttribute(1060, FieldFacadeType.None)]
        public System.Boolean Equals(System.Object obj);

        [MethodAttribute(1061, FieldFacadeType.None)]
        public System.Int32 GetHashCode();

        [SpecialName]
        [MethodAttribute(1062, FieldFacadeType.None)]
        public static bool op_Equality(via.Float2 a, via.Float2 b)
        {
        // Arguments are passed in declared order a, b, and the boxed bool that comes back is
        // unboxed through object.
        return (bool)(object)INTERNAL_op_Equality1062.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }

        [SpecialName]
        [MethodAttribute(1063, FieldFacadeType.None)]
        public static bool op_Inequality(via.Float2 a, via.Float2 b)
        {
        return (bool)(object)INTERNAL_op_Inequality1063.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }

        [SpecialName]
        [MethodAttribute(1064, FieldFacadeType.None)]
        public static via.vec2 op_Explicit(via.Float2 v)
        {
        // The via.vec2 is produced by the runtime's own conversion method, not by copying x and y
        // on the C# side.
        return (via.vec2)(object)INTERNAL_op_Explicit1064.InvokeBoxed(typeof(via.vec2), null, new object[]{v});
        }

        [MethodAttribute(1065, FieldFacadeType.None)]
        public System.String ToString();

        [MethodAttribute(1066, FieldFacadeType.None)]
        public static via.Float2 Parse(System.String valueStr)
        {
        return (via.Float2)(object)INTERNAL_Parse1066.InvokeBoxed(typeof(via.Float2), null, new object[]{valueStr});
        }

        [MethodAttribute(1067, FieldFacadeType.None)]
        public System.Boolean Equals(via.Float2 a);

        public static via.Float2 Zero
        {
            [MethodAttribute(424, FieldFacadeType.Getter)]
            get => (via.Float2)(object)INTERNAL_Zero424.GetDataBoxed(typeof(via.Float2), 0, false);
            // Zero is a static field of the runtime type, so this setter rewrites the shared
            // runtime value for every later reader of Zero.
            [MethodAttribute(424, FieldFacadeType.Setter)]
            set => INTERNAL_Zero424.SetDataBoxed(0, new object[]{value}, false);
        }

        public static via.Float2 One
        {
            [MethodAttribute(425, FieldFacadeType.Getter)]
            get => (via.Float2)(object)INTERNAL_One425.GetDataBoxed(typeof(via.Float2), 0, false);
            [MethodAttribute(425, FieldFacadeType.Setter)]
            set => INTERNAL_One425.SetDataBoxed(0, new object[]{value}, false);
        }

        public System.Single x
        {
            // x uses one id, 426, for both accessors, and FieldFacadeType tells whether the access
            // is a field read or a write.
            [MethodAttribute(426, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(426, FieldFacadeType.Setter)]
            set;
        }

        public System.Single y
        {
            [MethodAttribute(427, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(427, FieldFacadeType.Setter)]
            set;
        }

        static Float2()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.Float2");
            INTERNAL_op_Equality1062 = REFType.GetMethod("op_Equality(via.Float2, via.Float2)");
            INTERNAL_op_Inequality1063 = REFType.GetMethod("op_Inequality(via.Float2, via.Float2)");
            INTERNAL_op_Explicit1064 = REFType.GetMethod("op_Explicit(via.Float2)");
            INTERNAL_Parse1066 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_Zero424 = REFType.GetField("Zero");
            INTERNAL_One425 = REFType.GetField("One");
        }
    }
}
