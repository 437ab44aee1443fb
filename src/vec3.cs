/*
 * Exposes the runtime's via.vec3 value type as an interface in the same way as via.vec2. Static
 * operators, Parse, the conversion to via.Float3 and the named constants box their arguments, call
 * a handle with no instance, and cast the boxed result back. The static constructor resolves
 * REFType first and then every method and field handle from it. Compared with via.vec2, it adds
 * the z component, the AxisZ constant and an xy property typed as via.vec2. Instance members such
 * as Equals, ToString and the indexer have no bodies and carry only Method attribute ids.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace via
{
    public interface vec3 : _System.ValueType, _System.Object {
        /// <summary>
        /// Assigned first in the static constructor, since all handle lookups below are made on it.
        /// </summary>
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        [Method(1122, FieldFacadeType.None)]
        public static via.vec3 operator +(via.vec3 a, via.vec3 b)  {
            // Declared before unary negation here, the reverse of via.vec2. The ids follow
            // declaration order, 1122 then 1123.
            return (via.vec3)INTERNAL_op_Addition1122.InvokeBoxed(typeof(via.vec3), null, new object[]{ a, b });
        }

        [Method(1123, FieldFacadeType.None)]
        public static via.vec3 operator -(via.vec3 a)  {
            // The cast throws InvalidCastException if the boxed result is not a via.vec3, and
            // passes a null result through as null.
            return (via.vec3)INTERNAL_op_UnaryNegation1123.InvokeBoxed(typeof(via.vec3), null, new object[]{ a });
        }

        [Method(1124, FieldFacadeType.None)]
        public static via.vec3 operator -(via.vec3 a, via.vec3 b)  {
            return (via.vec3)INTERNAL_op_Subtraction1124.InvokeBoxed(typeof(via.vec3), null, new object[]{ a, b });
        }

        [Method(1125, FieldFacadeType.None)]
        public static via.vec3 operator *(via.vec3 a, via.vec3 b)  {
            // Taken when both operands are via.vec3. The float overload below has its own handle,
            // separated only by System.Single in its signature string.
            return (via.vec3)INTERNAL_op_Multiply1125.InvokeBoxed(typeof(via.vec3), null, new object[]{ a, b });
        }

        [Method(1126, FieldFacadeType.None)]
        public static via.vec3 operator *(via.vec3 a, float b)  {
            // b is boxed as a float, so v * 0.5f reaches the runtime as (v, 0.5f), matching the
            // resolved op_Multiply(via.vec3, System.Single).
            return (via.vec3)INTERNAL_op_Multiply1126.InvokeBoxed(typeof(via.vec3), null, new object[]{ a, b });
        }

        [Method(1127, FieldFacadeType.None)]
        public static via.vec3 operator /(via.vec3 a, via.vec3 b)  {
            return (via.vec3)INTERNAL_op_Division1127.InvokeBoxed(typeof(via.vec3), null, new object[]{ a, b });
        }

        [Method(1128, FieldFacadeType.None)]
        public static via.vec3 operator /(via.vec3 a, float b)  {
            // Same shape as the float multiply. Division by 0f is left to the runtime method.
            return (via.vec3)INTERNAL_op_Division1128.InvokeBoxed(typeof(via.vec3), null, new object[]{ a, b });
        }

        [Method(1129, FieldFacadeType.None)]
        bool Equals (object obj);

        [Method(1130, FieldFacadeType.None)]
        int GetHashCode ();

        /// <summary>
        /// The typed overload, id 1136, is distinct from Equals(object) with id 1129.
        /// </summary>
        [Method(1136, FieldFacadeType.None)]
        bool Equals (via.vec3 a);

        [SpecialName]
        [Method(1131, FieldFacadeType.None)]
        public static bool op_Equality(via.vec3 a, via.vec3 b)  {
            return (bool)INTERNAL_op_Equality1131.InvokeBoxed(typeof(bool), null, new object[]{ a, b });
        }

        [SpecialName]
        [Method(1132, FieldFacadeType.None)]
        public static bool op_Inequality(via.vec3 a, via.vec3 b)  {
            // Called through its own runtime handle rather than by negating op_Equality.
            return (bool)INTERNAL_op_Inequality1132.InvokeBoxed(typeof(bool), null, new object[]{ a, b });
        }

        [Method(1133, FieldFacadeType.None)]
        string ToString ();

        [Method(1134, FieldFacadeType.None)]
        public static via.vec3 Parse(string valueStr)  {
            // The string, including null, is forwarded unchanged. Which formats parse is up to the
            // runtime method.
            return (via.vec3)INTERNAL_Parse1134.InvokeBoxed(typeof(via.vec3), null, new object[]{ valueStr });
        }

        [SpecialName]
        [Method(1135, FieldFacadeType.None)]
        public static via.Float3 op_Explicit(via.vec3 v)  {
            return (via.Float3)INTERNAL_op_Explicit1135.InvokeBoxed(typeof(via.Float3), null, new object[]{ v });
        }

        /// <summary>
        /// Filled by the static constructor. Each number ending a name matches the Method attribute
        /// id of the member that uses it.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Addition1122 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_UnaryNegation1123 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Subtraction1124 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Multiply1125 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Multiply1126 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Division1127 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Division1128 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality1131 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality1132 = null;
        private static readonly REFrameworkNET.Method INTERNAL_Parse1134 = null;
        private static readonly REFrameworkNET.Method INTERNAL_op_Explicit1135 = null;

        /// <summary>
        /// Eight constants, one more than via.vec2 because of AxisZ.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Zero445 = null;
        private static readonly REFrameworkNET.Field INTERNAL_One446 = null;
        private static readonly REFrameworkNET.Field INTERNAL_NegativeOne447 = null;
        private static readonly REFrameworkNET.Field INTERNAL_AxisX448 = null;
        private static readonly REFrameworkNET.Field INTERNAL_AxisY449 = null;
        private static readonly REFrameworkNET.Field INTERNAL_AxisZ450 = null;
        private static readonly REFrameworkNET.Field INTERNAL_Min451 = null;
        private static readonly REFrameworkNET.Field INTERNAL_Max452 = null;

        public float x { [Method(442, FieldFacadeType.Getter)] get; [Method(442, FieldFacadeType.Setter)] set; }

        public float y { [Method(443, FieldFacadeType.Getter)] get; [Method(443, FieldFacadeType.Setter)] set; }

        /// <summary>
        /// Like x and y, one id, 444, covers both accessors, with FieldFacadeType set to Getter or
        /// Setter.
        /// </summary>
        public float z { [Method(444, FieldFacadeType.Getter)] get; [Method(444, FieldFacadeType.Setter)] set; }

        /// <summary>
        /// Unlike x, y and z, this pair uses two ids, 1111 and 1112, marked FieldFacadeType.None.
        /// The value is a via.vec2, which ties this type to that interface.
        /// </summary>
        public via.vec2 xy { [Method(1111, FieldFacadeType.None)] get; [Method(1112, FieldFacadeType.None)] set; }

        public static via.vec3 Zero { 
            [Method(445, FieldFacadeType.Getter)]
            get { return (via.vec3) INTERNAL_Zero445.GetDataBoxed(typeof(via.vec3), 0, false); }
            [Method(445, FieldFacadeType.Setter)]
            set { INTERNAL_Zero445.SetDataBoxed(0, new object[]{ value }, false); }
        }
        public static via.vec3 One { 
            [Method(446, FieldFacadeType.Getter)]
            get { return (via.vec3) INTERNAL_One446.GetDataBoxed(typeof(via.vec3), 0, false); }
            [Method(446, FieldFacadeType.Setter)]
            set { INTERNAL_One446.SetDataBoxed(0, new object[]{ value }, false); }
        }
        public static via.vec3 NegativeOne { 
            [Method(447, FieldFacadeType.Getter)]
            get { return (via.vec3) INTERNAL_NegativeOne447.GetDataBoxed(typeof(via.vec3), 0, false); }
            [Method(447, FieldFacadeType.Setter)]
            set { INTERNAL_NegativeOne447.SetDataBoxed(0, new object[]{ value }, false); }
        }
        public static via.vec3 AxisX { 
            [Method(448, FieldFacadeType.Getter)]
            get { return (via.vec3) INTERNAL_AxisX448.GetDataBoxed(typeof(via.vec3), 0, false); }
            [Method(448, FieldFacadeType.Setter)]
            set { INTERNAL_AxisX448.SetDataBoxed(0, new object[]{ value }, false); }
        }
        public static via.vec3 AxisY { 
            [Method(449, FieldFacadeType.Getter)]
            get { return (via.vec3) INTERNAL_AxisY449.GetDataBoxed(typeof(via.vec3), 0, false); }
            [Method(449, FieldFacadeType.Setter)]
            set { INTERNAL_AxisY449.SetDataBoxed(0, new object[]{ value }, false); }
        }
        public static via.vec3 AxisZ { 
            // Only via.vec3 has this constant. Its handle is looked up by name alongside the
            // others in the static constructor.
            [Method(450, FieldFacadeType.Getter)]
            get { return (via.vec3) INTERNAL_AxisZ450.GetDataBoxed(typeof(via.vec3), 0, false); }
            [Method(450, FieldFacadeType.Setter)]
            set { INTERNAL_AxisZ450.SetDataBoxed(0, new object[]{ value }, false); }
        }
        public static via.vec3 Min { 
            [Method(451, FieldFacadeType.Getter)]
            get { return (via.vec3) INTERNAL_Min451.GetDataBoxed(typeof(via.vec3), 0, false); }
            [Method(451, FieldFacadeType.Setter)]
            set { INTERNAL_Min451.SetDataBoxed(0, new object[]{ value }, false); }
        }
        public static via.vec3 Max { 
            [Method(452, FieldFacadeType.Getter)]
            get { return (via.vec3) INTERNAL_Max452.GetDataBoxed(typeof(via.vec3), 0, false); }
            [Method(452, FieldFacadeType.Setter)]
            set { INTERNAL_Max452.SetDataBoxed(0, new object[]{ value }, false); }
        }

        /// <summary>
        /// The getter and setter use separate ids, 1121 and 1120.
        /// </summary>
        float this[int index] {         [Method(1121, FieldFacadeType.None)]
        get; [Method(1120, FieldFacadeType.None)]
        set; }

        /// <summary>
        /// Runs before the first use of any static member. REFType must be found first because
        /// every GetMethod and GetField call depends on it, and overloads are distinguished only by
        /// the parameter list in each string.
        /// </summary>
        static vec3() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vec3");
            INTERNAL_op_Addition1122 = REFType.GetMethod("op_Addition(via.vec3, via.vec3)");
            INTERNAL_op_UnaryNegation1123 = REFType.GetMethod("op_UnaryNegation(via.vec3)");
            INTERNAL_op_Subtraction1124 = REFType.GetMethod("op_Subtraction(via.vec3, via.vec3)");
            INTERNAL_op_Multiply1125 = REFType.GetMethod("op_Multiply(via.vec3, via.vec3)");
            INTERNAL_op_Multiply1126 = REFType.GetMethod("op_Multiply(via.vec3, System.Single)");
            INTERNAL_op_Division1127 = REFType.GetMethod("op_Division(via.vec3, via.vec3)");
            INTERNAL_op_Division1128 = REFType.GetMethod("op_Division(via.vec3, System.Single)");
            INTERNAL_op_Equality1131 = REFType.GetMethod("op_Equality(via.vec3, via.vec3)");
            INTERNAL_op_Inequality1132 = REFType.GetMethod("op_Inequality(via.vec3, via.vec3)");
            INTERNAL_Parse1134 = REFType.GetMethod("Parse(System.String)");
            INTERNAL_op_Explicit1135 = REFType.GetMethod("op_Explicit(via.vec3)");
            // Constant fields are resolved by bare name, since fields have no signature to match.
            INTERNAL_Zero445 = REFType.GetField("Zero");
            INTERNAL_One446 = REFType.GetField("One");
            INTERNAL_NegativeOne447 = REFType.GetField("NegativeOne");
            INTERNAL_AxisX448 = REFType.GetField("AxisX");
            INTERNAL_AxisY449 = REFType.GetField("AxisY");
            INTERNAL_AxisZ450 = REFType.GetField("AxisZ");
            INTERNAL_Min451 = REFType.GetField("Min");
            INTERNAL_Max452 = REFType.GetField("Max");
        }
    }
}
