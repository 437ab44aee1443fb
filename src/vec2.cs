/*
 * Exposes the runtime's via.vec2 value type to C# as an interface. Its static operators, Parse,
 * conversion and named constants each forward to a method or field handle found in the runtime
 * type database. The static constructor finds the type once, then resolves every handle by a
 * signature string or field name into private readonly fields. Each static member boxes its
 * arguments into an object array, calls InvokeBoxed or GetDataBoxed with no instance, and casts
 * the boxed result back. Instance members such as x, y, the indexer, Equals and ToString have no
 * bodies and carry only Method attributes with ids.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace via
{
    public interface vec2 : _System.ValueType, _System.Object {
        /// <summary>
        /// Assigned first in the static constructor, because every GetMethod and GetField lookup
        /// below goes through this type definition.
        /// </summary>
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        [Method(1094, FieldFacadeType.None)]
        public static via.vec2 operator -(via.vec2 a)  {
            return (via.vec2)INTERNAL_op_UnaryNegation1094.InvokeBoxed(typeof(via.vec2), null, new object[]{ a });
        }

        [Method(1095, FieldFacadeType.None)]
        public static via.vec2 operator +(via.vec2 a, via.vec2 b)  {
            // Both operands are boxed into a fresh object array on each call, in declaration
            // order, matching the parameter order of the resolved op_Addition signature.
            return (via.vec2)INTERNAL_op_Addition1095.InvokeBoxed(typeof(via.vec2), null, new object[]{ a, b });
        }

        [Method(1096, FieldFacadeType.None)]
        public static via.vec2 operator -(via.vec2 a, via.vec2 b)  {
            return (via.vec2)INTERNAL_op_Subtraction1096.InvokeBoxed(typeof(via.vec2), null, new object[]{ a, b });
        }

        [Method(1097, FieldFacadeType.None)]
        public static via.vec2 operator *(via.vec2 a, via.vec2 b)  {
            // Chosen over the float overload when both operands are via.vec2. The two op_Multiply
            // handles differ only by the parameter list in their signature strings.
            return (via.vec2)INTERNAL_op_Multiply1097.InvokeBoxed(typeof(via.vec2), null, new object[]{ a, b });
        }

        [Method(1098, FieldFacadeType.None)]
        public static via.vec2 operator *(via.vec2 a, float b)  {
            // The float b is boxed as System.Single, matching this handle's signature, so v * 2f
            // reaches the runtime as the pair (v, 2.0f).
            return (via.vec2)INTERNAL_op_Multiply1098.InvokeBoxed(typeof(via.vec2), null, new object[]{ a, b });
        }

        [Method(1099, FieldFacadeType.None)]
        public static via.vec2 operator /(via.vec2 a, via.vec2 b)  {
            return (via.vec2)INTERNAL_op_Division1099.InvokeBoxed(typeof(via.vec2), null, new object[]{ a, b });
        }

        [Method(1100, FieldFacadeType.None)]
        public static via.vec2 operator /(via.vec2 a, float b)  {
            // Same shape as the float multiply. The runtime method decides what dividing by 0f
            // yields.
            return (via.vec2)INTERNAL_op_Division1100.InvokeBoxed(typeof(via.vec2), null, new object[]{ a, b });
        }

        [Method(1101, FieldFacadeType.None)]
        bool Equals (object obj);

        [Method(1102, FieldFacadeType.None)]
        int GetHashCode ();

        [Method(1108, FieldFacadeType.None)]
        bool Equals (via.vec2 a);

        [SpecialName]
        [Method(1103, FieldFacadeType.None)]
        public static bool op_Equality(via.vec2 a, via.vec2 b)  {
            return (bool)INTERNAL_op_Equality1103.InvokeBoxed(typeof(bool), null, new object[]{ a, b });
        }

        [SpecialName]
        [Method(1104, FieldFacadeType.None)]
        public static bool op_Inequality(via.vec2 a, via.vec2 b)  {
            // Resolved to its own runtime handle rather than negating op_Equality, so its result
            // comes straight from the runtime.
            return (bool)INTERNAL_op_Inequality1104.InvokeBoxed(typeof(bool), null, new object[]{ a, b });
        }

        [Method(1105, FieldFacadeType.None)]
        string ToString ();

        [Method(1106, FieldFacadeType.None)]
        public static via.vec2 Parse(string valueStr)  {
            // valueStr is passed on unchanged, so a null string arrives as a null argument. The
            // runtime's Parse decides which text it accepts.
            return (via.vec2)INTERNAL_Parse1106.InvokeBoxed(typeof(via.vec2), null, new object[]{ valueStr });
        }

        [SpecialName]
        [Method(1107, FieldFacadeType.None)]
        public static via.Float2 op_Explicit(via.vec2 v)  {
            return (via.Float2)INTERNAL_op_Explicit1107.InvokeBoxed(typeof(via.Float2), null, new object[]{ v });
        }

        /// <summary>
        /// Each handle starts null and is filled by the static constructor. The number ending each
        /// name matches the Method attribute id of the member that uses it.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_UnaryNegation1094 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Addition1095 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Subtraction1096 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Multiply1097 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Multiply1098 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Division1099 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Division1100 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality1103 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality1104 = null;
        private static readonly REFrameworkNET.Method INTERNAL_Parse1106 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Explicit1107 = null;

        /// <summary>
        /// Field handles for the seven shared constants, resolved by bare field name in the static
        /// constructor.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Zero435 = null;
        private static readonly REFrameworkNET.Field INTERNAL_One436 = null;
        private static readonly REFrameworkNET.Field INTERNAL_NegativeOne437 = null;
        private static readonly REFrameworkNET.Field INTERNAL_AxisX438 = null;
        private static readonly REFrameworkNET.Field INTERNAL_AxisY439 = null;
        private static readonly REFrameworkNET.Field INTERNAL_Min440 = null;
        private static readonly REFrameworkNET.Field INTERNAL_Max441 = null;

        /// <summary>
        /// One id, 433, serves both accessors. The FieldFacadeType value, Getter or Setter, is what
        /// tells them apart.
        /// </summary>
        public float x { [Method(433, FieldFacadeType.Getter)] get; [Method(433, FieldFacadeType.Setter)] set; }

        public float y { [Method(434, FieldFacadeType.Getter)] get; [Method(434, FieldFacadeType.Setter)] set; }

        public static via.vec2 Zero { 
            [Method(435, FieldFacadeType.Getter)]
            get { return (via.vec2) INTERNAL_Zero435.GetDataBoxed(typeof(via.vec2), 0, false); }
            [Method(435, FieldFacadeType.Setter)]
            set { INTERNAL_Zero435.SetDataBoxed(0, new object[]{ value }, false); }
        }
        public static via.vec2 One { 
            [Method(436, FieldFacadeType.Getter)]
            get { return (via.vec2) INTERNAL_One436.GetDataBoxed(typeof(via.vec2), 0, false); }
            [Method(436, FieldFacadeType.Setter)]
            set { INTERNAL_One436.SetDataBoxed(0, new object[]{ value }, false); }
        }
        public static via.vec2 NegativeOne { 
            [Method(437, FieldFacadeType.Getter)]
            get { return (via.vec2) INTERNAL_NegativeOne437.GetDataBoxed(typeof(via.vec2), 0, false); }
            [Method(437, FieldFacadeType.Setter)]
            set { INTERNAL_NegativeOne437.SetDataBoxed(0, new object[]{ value }, false); }
        }
        public static via.vec2 AxisX { 
            [Method(438, FieldFacadeType.Getter)]
            get { return (via.vec2) INTERNAL_AxisX438.GetDataBoxed(typeof(via.vec2), 0, false); }
            [Method(438, FieldFacadeType.Setter)]
            set { INTERNAL_AxisX438.SetDataBoxed(0, new object[]{ value }, false); }
        }
        public static via.vec2 AxisY { 
            [Method(439, FieldFacadeType.Getter)]
            get { return (via.vec2) INTERNAL_AxisY439.GetDataBoxed(typeof(via.vec2), 0, false); }
            [Method(439, FieldFacadeType.Setter)]
            set { INTERNAL_AxisY439.SetDataBoxed(0, new object[]{ value }, false); }
        }
        public static via.vec2 Min { 
            [Method(440, FieldFacadeType.Getter)]
            get { return (via.vec2) INTERNAL_Min440.GetDataBoxed(typeof(via.vec2), 0, false); }
            [Method(440, FieldFacadeType.Setter)]
            set { INTERNAL_Min440.SetDataBoxed(0, new object[]{ value }, false); }
        }
        public static via.vec2 Max { 
            [Method(441, FieldFacadeType.Getter)]
            get { return (via.vec2) INTERNAL_Max441.GetDataBoxed(typeof(via.vec2), 0, false); }
            [Method(441, FieldFacadeType.Setter)]
            set { INTERNAL_Max441.SetDataBoxed(0, new object[]{ value }, false); }
        }

        /// <summary>
        /// The getter and setter carry separate ids, 1093 and 1092, unlike x and y, where one field
        /// id covers both.
        /// </summary>
        float this[int index] {         [Method(1093, FieldFacadeType.None)]
        get; [Method(1092, FieldFacadeType.None)]
        set; }

        /// <summary>
        /// Runs before the first use of any static member. Each string names an overload by its
        /// full parameter list, which is the only thing separating the two op_Multiply and the two
        /// op_Division handles.
        /// </summary>
        static vec2() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vec2");
            INTERNAL_op_UnaryNegation1094 = REFType.GetMethod("op_UnaryNegation(via.vec2)");
            INTERNAL_op_Addition1095 = REFType.GetMethod("op_Addition(via.vec2, via.vec2)");
            INTERNAL_op_Subtraction1096 = REFType.GetMethod("op_Subtraction(via.vec2, via.vec2)");
            INTERNAL_op_Multiply1097 = REFType.GetMethod("op_Multiply(via.vec2, via.vec2)");
            INTERNAL_op_Multiply1098 = REFType.GetMethod("op_Multiply(via.vec2, System.Single)");
            INTERNAL_op_Division1099 = REFType.GetMethod("op_Division(via.vec2, via.vec2)");
            INTERNAL_op_Division1100 = REFType.GetMethod("op_Division(via.vec2, System.Single)");
            INTERNAL_op_Equality1103 = REFType.GetMethod("op_Equality(via.vec2, via.vec2)");
            INTERNAL_op_Inequality1104 = REFType.GetMethod("op_Inequality(via.vec2, via.vec2)");
            INTERNAL_Parse1106 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_op_Explicit1107 = REFType.GetMethod("op_Explicit(via.vec2)");
            // Fields have no parameter list, so constants are looked up by name alone.
            INTERNAL_Zero435 = REFType.GetField("Zero");
            INTERNAL_One436 = REFType.GetField("One");
            INTERNAL_NegativeOne437 = REFType.GetField("NegativeOne");
            INTERNAL_AxisX438 = REFType.GetField("AxisX");
            INTERNAL_AxisY439 = REFType.GetField("AxisY");
            INTERNAL_Min440 = REFType.GetField("Min");
            INTERNAL_Max441 = REFType.GetField("Max");
        }
    }
}
