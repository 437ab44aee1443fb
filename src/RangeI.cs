/*
 * Exposes the engine value type via.RangeI to C# as an interface whose members forward into the
 * REFramework type database. The static constructor runs once: it finds the type by name and
 * caches a Method or Field handle for each static member. Each static wrapper calls InvokeBoxed on
 * its cached handle with a null instance and the arguments packed into an object array, then casts
 * the boxed result back. Instance members have no body and are identified only by their
 * MethodAttribute number and facade kind.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via
{
    public interface RangeI : _System.ValueType, _System.Object
    {
        /// <summary>
        /// These handles are filled only in the static constructor. The numeric suffix on each name
        /// equals the MethodAttribute number of the member that uses it, so keep the two in step
        /// when editing.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality22422;
        /// <summary>
        /// Zero is a static field of the type, so it is held as a Field handle rather than a Method
        /// and is reached through GetDataBoxed and SetDataBoxed.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Zero5462;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality22423;
        private static readonly REFrameworkNET.Method INTERNAL_op_Addition22427;
        private static readonly REFrameworkNET.Method INTERNAL_op_Subtraction22428;
        private static readonly REFrameworkNET.Method INTERNAL_op_Multiply22429;
        private static readonly REFrameworkNET.Method INTERNAL_op_Division22430;
        private static readonly REFrameworkNET.Method INTERNAL_Parse22437;
        /// <summary>
        /// Type definition found by the name "via.RangeI". Every handle above is resolved from it,
        /// and unlike those handles it is public.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        [SpecialName, MethodAttribute(22422, REFrameworkNET.FieldFacadeType.None)]
        static bool op_Equality(via.RangeI /*via.RangeI*/ a, via.RangeI /*via.RangeI*/ b) {
            // Passing null as the instance makes this a static call, with both operands boxed in
            // the order a, b. Because this is a named static method and not a declared C#
            // operator, writing a == b on two via.RangeI references does not reach it.
            return (bool)(object)INTERNAL_op_Equality22422.InvokeBoxed(typeof(bool), null, new System.Object[]{ a, b }); /* Method */
        }
        [SpecialName, MethodAttribute(22423, REFrameworkNET.FieldFacadeType.None)]
        static bool op_Inequality(via.RangeI /*via.RangeI*/ a, via.RangeI /*via.RangeI*/ b) {
            // Returns the engine's own inequality result instead of negating op_Equality, so it is
            // a separate boxed invoke of its own.
            return (bool)(object)INTERNAL_op_Inequality22423.InvokeBoxed(typeof(bool), null, new System.Object[]{ a, b }); /* Method */
        }
        [MethodAttribute(22427, REFrameworkNET.FieldFacadeType.None)]
        public static via.RangeI /*via.RangeI*/ operator +(via.RangeI /*via.RangeI*/ a, int v) {
            // For r + 3 the call passes new object[]{ r, 3 }, with 3 boxed as System.Int32 to
            // match the lookup string op_Addition(via.RangeI, System.Int32). The boxed result is
            // cast back to via.RangeI.
            return (via.RangeI)INTERNAL_op_Addition22427.InvokeBoxed(typeof(via.RangeI), null, new System.Object[]{ a, v }); /* Method */
        }
        [MethodAttribute(22428, REFrameworkNET.FieldFacadeType.None)]
        public static via.RangeI /*via.RangeI*/ operator -(via.RangeI /*via.RangeI*/ a, int v) {
            // As with addition, the int is only accepted on the right, so r - 3 compiles but 3 - r
            // does not.
            return (via.RangeI)INTERNAL_op_Subtraction22428.InvokeBoxed(typeof(via.RangeI), null, new System.Object[]{ a, v }); /* Method */
        }
        [MethodAttribute(22429, REFrameworkNET.FieldFacadeType.None)]
        public static via.RangeI /*via.RangeI*/ operator *(via.RangeI /*via.RangeI*/ a, int v) {
            // Multiply and divide also take an int scale. v is forwarded here without any check,
            // so a zero divisor is left to the engine method.
            return (via.RangeI)INTERNAL_op_Multiply22429.InvokeBoxed(typeof(via.RangeI), null, new System.Object[]{ a, v }); /* Method */
        }
        [MethodAttribute(22430, REFrameworkNET.FieldFacadeType.None)]
        public static via.RangeI /*via.RangeI*/ operator /(via.RangeI /*via.RangeI*/ a, int v) {
            return (via.RangeI)INTERNAL_op_Division22430.InvokeBoxed(typeof(via.RangeI), null, new System.Object[]{ a, v }); /* Method */
        }
        [MethodAttribute(22437, REFrameworkNET.FieldFacadeType.None)]
        static via.RangeI /*via.RangeI*/ Parse(string valueStr) {
            // valueStr is forwarded as the only argument; nothing here checks it for null or
            // format before the call.
            return (via.RangeI)INTERNAL_Parse22437.InvokeBoxed(typeof(via.RangeI), null, new System.Object[]{ valueStr }); /* Method */
        }
        [MethodAttribute(22424, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Equals(System.Object /*System.Object */ obj); // Method
        [MethodAttribute(22425, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Equals(via.RangeI /*via.RangeI*/ a); // Method
        [MethodAttribute(22426, REFrameworkNET.FieldFacadeType.None)]
        System.Int32 GetHashCode(); // Method
        [MethodAttribute(22431, REFrameworkNET.FieldFacadeType.None)]
        void setMinMax(System.Int32 v0, System.Int32 v1); // Method
        [MethodAttribute(22432, REFrameworkNET.FieldFacadeType.None)]
        System.Int32 getMin(); // Method
        [MethodAttribute(22433, REFrameworkNET.FieldFacadeType.None)]
        System.Int32 getMax(); // Method
        /// <summary>
        /// calcRange takes a Single rate but returns an Int32, so the caller gets a whole number
        /// even when rate is fractional.
        /// </summary>
        [MethodAttribute(22434, REFrameworkNET.FieldFacadeType.None)]
        System.Int32 calcRange(System.Single rate); // Method
        [MethodAttribute(22435, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean isInside(System.Int32 value); // Method
        [MethodAttribute(22436, REFrameworkNET.FieldFacadeType.None)]
        System.String ToString(); // Method
        /// <summary>
        /// s and r are field facades. Getter and setter share one number and differ only in
        /// FieldFacadeType, so they read and write stored Int32 fields rather than call a method.
        /// </summary>
        System.Int32 s { [MethodAttribute(5460, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(5460, REFrameworkNET.FieldFacadeType.Setter)] set; }
        System.Int32 r { [MethodAttribute(5461, REFrameworkNET.FieldFacadeType.Getter)] get; [MethodAttribute(5461, REFrameworkNET.FieldFacadeType.Setter)] set; }
        /// <summary>
        /// The getter reads through GetDataBoxed(typeof(via.RangeI), 0, false) on the cached Field
        /// handle. The setter wraps the value in an object array for SetDataBoxed, so assigning
        /// Zero writes the type's static field for every later reader.
        /// </summary>
        static via.RangeI /*via.type[via.RangeI]*/ Zero { [MethodAttribute(5462, REFrameworkNET.FieldFacadeType.Getter)]  get { return (via.RangeI)INTERNAL_Zero5462.GetDataBoxed(typeof(via.RangeI), 0, false); /* Fetch field */ } [MethodAttribute(5462, REFrameworkNET.FieldFacadeType.Setter)]  set { INTERNAL_Zero5462.SetDataBoxed(0, new object[]{value}, false); /* Set field */ } }
        /// <summary>
        /// C# runs this once, before the first use of any static member, so every wrapper above
        /// finds its handle already set.
        /// </summary>
        static RangeI() {
            // REFType must be assigned first because each following lookup is made on it.
            REFType = TDB.Get().FindType("via.RangeI");
            // Each method is named together with its full parameter list, which must match the
            // signature declared for the type.
            INTERNAL_op_Equality22422 = REFType.GetMethod("op_Equality(via.RangeI, via.RangeI)");
            INTERNAL_Zero5462 = REFType.GetField("Zero");
            INTERNAL_op_Inequality22423 = REFType.GetMethod("op_Inequality(via.RangeI, via.RangeI)");
            // Operators are found by their CLR names op_Addition, op_Subtraction, op_Multiply and
            // op_Division. Each names System.Int32 as the second parameter to match the int
            // operand of the C# operators above.
            INTERNAL_op_Addition22427 = REFType.GetMethod("op_Addition(via.RangeI, System.Int32)");
            INTERNAL_op_Subtraction22428 = REFType.GetMethod("op_Subtraction(via.RangeI, System.Int32)");
            INTERNAL_op_Multiply22429 = REFType.GetMethod("op_Multiply(via.RangeI, System.Int32)");
            INTERNAL_op_Division22430 = REFType.GetMethod("op_Division(via.RangeI, System.Int32)");
            INTERNAL_Parse22437 = REFType.GetMethod("Parse(System.String)");
        }
    }
}
