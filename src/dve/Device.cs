/*
 * Exposes a native engine type to C# as an interface. The type is looked up once by full name in
 * the engine's type database, and each static operator and the factory resolve their native method
 * from it by signature string into a cached Method field. Each such call packs its operands into
 * an object array, invokes the native method statically through InvokeBoxed, and casts the boxed
 * result back. Instance members have no bodies and are tied to native methods only through
 * MethodAttribute. Every cached field reads REFType, so REFType must be initialized first, which
 * holds because static field initializers run in textual order.
 */
using System;
using via;
using via.dve;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.dve {
    public interface Device : _System.Object {
        /// <summary>
        /// Resolved once, when the interface's static fields first initialize. Every INTERNAL_
        /// field below reads it, so it must stay declared above them. A method field moved above it
        /// would see null and fail during type initialization. If the name lookup ever leaves this
        /// null, the GetMethod calls below fail in the same way.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dve.Device");
        /// <summary>
        /// Each native method is resolved once and cached in a static readonly field. The signature
        /// string must name the native parameter types in order, because that string alone selects
        /// the overload being bound. For example, op_Addition is resolved five separate times
        /// below, once per second-parameter type.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Increment656815 = REFType.GetMethod("op_Increment(via.dve.Device)");
        /// <summary>
        /// A named static method rather than a C# ++ operator, so callers invoke
        /// Device.op_Increment(d) explicitly. The null second argument to InvokeBoxed makes this a
        /// static native call, and d travels in the argument array. The caller's variable is not
        /// reassigned; use the returned Device.
        /// </summary>
        [MethodAttribute(656815, FieldFacadeType.None)]
        public static via.dve.Device op_Increment(via.dve.Device lhs) {
            return (via.dve.Device)INTERNAL_op_Increment656815.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Decrement656816 = REFType.GetMethod("op_Decrement(via.dve.Device)");
        /// <summary>
        /// Mirrors op_Increment through its own cached native method, with the same explicit-call
        /// rule.
        /// </summary>
        [MethodAttribute(656816, FieldFacadeType.None)]
        public static via.dve.Device op_Decrement(via.dve.Device lhs) {
            return (via.dve.Device)INTERNAL_op_Decrement656816.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality656817 = REFType.GetMethod("op_Equality(via.dve.Device, via.dve.Device)");
        /// <summary>
        /// Declared as a named method marked SpecialName rather than with operator syntax, so call
        /// it as Device.op_Equality(a, b) to get the native comparison. Both operands are passed in
        /// order in the argument array.
        /// </summary>
        [MethodAttribute(656817, FieldFacadeType.None), System.Runtime.CompilerServices.SpecialName]
        public static bool op_Equality(via.dve.Device lhs, via.dve.Device rhs) {
            // The direct cast unboxes the result, which requires the native call to hand back a
            // boxed bool. Any other boxed type throws InvalidCastException here, and a null result
            // throws NullReferenceException.
            return (bool)INTERNAL_op_Equality656817.InvokeBoxed(typeof(bool), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality656818 = REFType.GetMethod("op_Inequality(via.dve.Device, via.dve.Device)");
        /// <summary>
        /// Same pattern as op_Equality: a named method called explicitly, with its own cached
        /// native method.
        /// </summary>
        [MethodAttribute(656818, FieldFacadeType.None), System.Runtime.CompilerServices.SpecialName]
        public static bool op_Inequality(via.dve.Device lhs, via.dve.Device rhs) {
            return (bool)INTERNAL_op_Inequality656818.InvokeBoxed(typeof(bool), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_LessThan656819 = REFType.GetMethod("op_LessThan(via.dve.Device, via.dve.Device)");
        /// <summary>
        /// From here on, the relational and arithmetic members use real C# operator syntax, so a
        /// &lt; b on two Device references calls this wrapper. Each forwards lhs and rhs in that
        /// order to its own native method.
        /// </summary>
        [MethodAttribute(656819, FieldFacadeType.None)]
        public static bool operator <(via.dve.Device lhs, via.dve.Device rhs) {
            return (bool)INTERNAL_op_LessThan656819.InvokeBoxed(typeof(bool), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_GreaterThan656820 = REFType.GetMethod("op_GreaterThan(via.dve.Device, via.dve.Device)");
        [MethodAttribute(656820, FieldFacadeType.None)]
        public static bool operator >(via.dve.Device lhs, via.dve.Device rhs) {
            return (bool)INTERNAL_op_GreaterThan656820.InvokeBoxed(typeof(bool), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_LessThanOrEqual656821 = REFType.GetMethod("op_LessThanOrEqual(via.dve.Device, via.dve.Device)");
        [MethodAttribute(656821, FieldFacadeType.None)]
        public static bool operator <=(via.dve.Device lhs, via.dve.Device rhs) {
            return (bool)INTERNAL_op_LessThanOrEqual656821.InvokeBoxed(typeof(bool), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_GreaterThanOrEqual656822 = REFType.GetMethod("op_GreaterThanOrEqual(via.dve.Device, via.dve.Device)");
        [MethodAttribute(656822, FieldFacadeType.None)]
        public static bool operator >=(via.dve.Device lhs, via.dve.Device rhs) {
            return (bool)INTERNAL_op_GreaterThanOrEqual656822.InvokeBoxed(typeof(bool), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Addition656823 = REFType.GetMethod("op_Addition(via.dve.Device, via.dve.Device)");
        /// <summary>
        /// Device-with-Device arithmetic returns a new Device from the native side. Operand order
        /// is kept in the array, which matters for -, / and %: a - b and b - a reach the same
        /// native method with swapped operands.
        /// </summary>
        [MethodAttribute(656823, FieldFacadeType.None)]
        public static via.dve.Device operator +(via.dve.Device lhs, via.dve.Device rhs) {
            return (via.dve.Device)INTERNAL_op_Addition656823.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Subtraction656824 = REFType.GetMethod("op_Subtraction(via.dve.Device, via.dve.Device)");
        [MethodAttribute(656824, FieldFacadeType.None)]
        public static via.dve.Device operator -(via.dve.Device lhs, via.dve.Device rhs) {
            return (via.dve.Device)INTERNAL_op_Subtraction656824.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Multiply656825 = REFType.GetMethod("op_Multiply(via.dve.Device, via.dve.Device)");
        [MethodAttribute(656825, FieldFacadeType.None)]
        public static via.dve.Device operator *(via.dve.Device lhs, via.dve.Device rhs) {
            return (via.dve.Device)INTERNAL_op_Multiply656825.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Division656826 = REFType.GetMethod("op_Division(via.dve.Device, via.dve.Device)");
        [MethodAttribute(656826, FieldFacadeType.None)]
        public static via.dve.Device operator /(via.dve.Device lhs, via.dve.Device rhs) {
            return (via.dve.Device)INTERNAL_op_Division656826.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Modulus656827 = REFType.GetMethod("op_Modulus(via.dve.Device, via.dve.Device)");
        [MethodAttribute(656827, FieldFacadeType.None)]
        public static via.dve.Device operator %(via.dve.Device lhs, via.dve.Device rhs) {
            return (via.dve.Device)INTERNAL_op_Modulus656827.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        /// <summary>
        /// Scalar overloads come in four groups of five (Int32, Int64, Single, Double). Each group
        /// has its own cached native methods, because the signature string differs in the second
        /// parameter. C# picks the group at compile time: d + 2 uses this Int32 overload, d + 2L
        /// the Int64 one, d + 2f the Single one and d + 2.0 the Double one.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Addition656828 = REFType.GetMethod("op_Addition(via.dve.Device, System.Int32)");
        /// <summary>
        /// Only forms with Device on the left exist, so 2 + d does not compile; write d + 2. A
        /// short or byte operand also lands here, because C# prefers the implicit conversion to int
        /// over long, float or double.
        /// </summary>
        [MethodAttribute(656828, FieldFacadeType.None)]
        public static via.dve.Device operator +(via.dve.Device lhs, System.Int32 rhs) {
            // The int is boxed into the argument array, so the native side receives a boxed Int32,
            // matching the signature string resolved above.
            return (via.dve.Device)INTERNAL_op_Addition656828.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Subtraction656829 = REFType.GetMethod("op_Subtraction(via.dve.Device, System.Int32)");
        [MethodAttribute(656829, FieldFacadeType.None)]
        public static via.dve.Device operator -(via.dve.Device lhs, System.Int32 rhs) {
            return (via.dve.Device)INTERNAL_op_Subtraction656829.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Multiply656830 = REFType.GetMethod("op_Multiply(via.dve.Device, System.Int32)");
        [MethodAttribute(656830, FieldFacadeType.None)]
        public static via.dve.Device operator *(via.dve.Device lhs, System.Int32 rhs) {
            return (via.dve.Device)INTERNAL_op_Multiply656830.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Division656831 = REFType.GetMethod("op_Division(via.dve.Device, System.Int32)");
        [MethodAttribute(656831, FieldFacadeType.None)]
        public static via.dve.Device operator /(via.dve.Device lhs, System.Int32 rhs) {
            return (via.dve.Device)INTERNAL_op_Division656831.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Modulus656832 = REFType.GetMethod("op_Modulus(via.dve.Device, System.Int32)");
        [MethodAttribute(656832, FieldFacadeType.None)]
        public static via.dve.Device operator %(via.dve.Device lhs, System.Int32 rhs) {
            return (via.dve.Device)INTERNAL_op_Modulus656832.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        /// <summary>
        /// An int variable never reaches this overload; only long operands or explicit casts such
        /// as d + (long)x select it. A uint operand also lands here, because uint converts
        /// implicitly to long but not to int.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Addition656833 = REFType.GetMethod("op_Addition(via.dve.Device, System.Int64)");
        [MethodAttribute(656833, FieldFacadeType.None)]
        public static via.dve.Device operator +(via.dve.Device lhs, System.Int64 rhs) {
            return (via.dve.Device)INTERNAL_op_Addition656833.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Subtraction656834 = REFType.GetMethod("op_Subtraction(via.dve.Device, System.Int64)");
        [MethodAttribute(656834, FieldFacadeType.None)]
        public static via.dve.Device operator -(via.dve.Device lhs, System.Int64 rhs) {
            return (via.dve.Device)INTERNAL_op_Subtraction656834.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Multiply656835 = REFType.GetMethod("op_Multiply(via.dve.Device, System.Int64)");
        [MethodAttribute(656835, FieldFacadeType.None)]
        public static via.dve.Device operator *(via.dve.Device lhs, System.Int64 rhs) {
            return (via.dve.Device)INTERNAL_op_Multiply656835.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Division656836 = REFType.GetMethod("op_Division(via.dve.Device, System.Int64)");
        [MethodAttribute(656836, FieldFacadeType.None)]
        public static via.dve.Device operator /(via.dve.Device lhs, System.Int64 rhs) {
            return (via.dve.Device)INTERNAL_op_Division656836.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Modulus656837 = REFType.GetMethod("op_Modulus(via.dve.Device, System.Int64)");
        [MethodAttribute(656837, FieldFacadeType.None)]
        public static via.dve.Device operator %(via.dve.Device lhs, System.Int64 rhs) {
            return (via.dve.Device)INTERNAL_op_Modulus656837.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        /// <summary>
        /// A float operand picks this group. A literal such as 0.5 without the f suffix is a double
        /// and goes to the Double group below instead.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Addition656838 = REFType.GetMethod("op_Addition(via.dve.Device, System.Single)");
        [MethodAttribute(656838, FieldFacadeType.None)]
        public static via.dve.Device operator +(via.dve.Device lhs, System.Single rhs) {
            return (via.dve.Device)INTERNAL_op_Addition656838.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Subtraction656839 = REFType.GetMethod("op_Subtraction(via.dve.Device, System.Single)");
        [MethodAttribute(656839, FieldFacadeType.None)]
        public static via.dve.Device operator -(via.dve.Device lhs, System.Single rhs) {
            return (via.dve.Device)INTERNAL_op_Subtraction656839.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Multiply656840 = REFType.GetMethod("op_Multiply(via.dve.Device, System.Single)");
        [MethodAttribute(656840, FieldFacadeType.None)]
        public static via.dve.Device operator *(via.dve.Device lhs, System.Single rhs) {
            return (via.dve.Device)INTERNAL_op_Multiply656840.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Division656841 = REFType.GetMethod("op_Division(via.dve.Device, System.Single)");
        [MethodAttribute(656841, FieldFacadeType.None)]
        public static via.dve.Device operator /(via.dve.Device lhs, System.Single rhs) {
            return (via.dve.Device)INTERNAL_op_Division656841.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Modulus656842 = REFType.GetMethod("op_Modulus(via.dve.Device, System.Single)");
        [MethodAttribute(656842, FieldFacadeType.None)]
        public static via.dve.Device operator %(via.dve.Device lhs, System.Single rhs) {
            return (via.dve.Device)INTERNAL_op_Modulus656842.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        /// <summary>
        /// Double operands, including unsuffixed literals, land here. Decimal has no implicit
        /// conversion to any of these parameter types, so d + 1m does not compile.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Addition656843 = REFType.GetMethod("op_Addition(via.dve.Device, System.Double)");
        [MethodAttribute(656843, FieldFacadeType.None)]
        public static via.dve.Device operator +(via.dve.Device lhs, System.Double rhs) {
            return (via.dve.Device)INTERNAL_op_Addition656843.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Subtraction656844 = REFType.GetMethod("op_Subtraction(via.dve.Device, System.Double)");
        [MethodAttribute(656844, FieldFacadeType.None)]
        public static via.dve.Device operator -(via.dve.Device lhs, System.Double rhs) {
            return (via.dve.Device)INTERNAL_op_Subtraction656844.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Multiply656845 = REFType.GetMethod("op_Multiply(via.dve.Device, System.Double)");
        [MethodAttribute(656845, FieldFacadeType.None)]
        public static via.dve.Device operator *(via.dve.Device lhs, System.Double rhs) {
            return (via.dve.Device)INTERNAL_op_Multiply656845.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Division656846 = REFType.GetMethod("op_Division(via.dve.Device, System.Double)");
        [MethodAttribute(656846, FieldFacadeType.None)]
        public static via.dve.Device operator /(via.dve.Device lhs, System.Double rhs) {
            return (via.dve.Device)INTERNAL_op_Division656846.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Modulus656847 = REFType.GetMethod("op_Modulus(via.dve.Device, System.Double)");
        [MethodAttribute(656847, FieldFacadeType.None)]
        public static via.dve.Device operator %(via.dve.Device lhs, System.Double rhs) {
            return (via.dve.Device)INTERNAL_op_Modulus656847.InvokeBoxed(typeof(via.dve.Device), null, new object[] {lhs, rhs});
        }
        private static readonly REFrameworkNET.Method INTERNAL_create656848 = REFType.GetMethod("create(via.dve.DeviceType)");
        /// <summary>
        /// Static factory: the DeviceType value is boxed into the argument array, and the native
        /// create method builds the Device. It is the only static member here that returns a Device
        /// without taking one as an argument.
        /// </summary>
        [MethodAttribute(656848, FieldFacadeType.None)]
        public static via.dve.Device create(via.dve.DeviceType type) {
            return (via.dve.Device)INTERNAL_create656848.InvokeBoxed(typeof(via.dve.Device), null, new object[] {type});
        }
        /// <summary>
        /// From here on, members have no C# body; MethodAttribute alone ties each one to a native
        /// method. The result is typed object, so callers must cast it to the type they expect.
        /// </summary>
        [MethodAttribute(656849, FieldFacadeType.None)]
        object read();

        /// <summary>
        /// Takes another Device and returns a bool produced by the native method.
        /// </summary>
        [MethodAttribute(656850, FieldFacadeType.None)]
        bool scan(via.dve.Device v);

        /// <summary>
        /// The parameter is object, so the compiler accepts an argument of any type here.
        /// </summary>
        [MethodAttribute(656851, FieldFacadeType.None)]
        void write(object v);

        /// <summary>
        /// Both properties are read-only: only a getter is bound to a native method, so assigning
        /// Mounted or DeviceType does not compile.
        /// </summary>
        bool Mounted {
            [MethodAttribute(656852, FieldFacadeType.None)]
            get;
        }
        via.dve.DeviceType DeviceType {
            [MethodAttribute(656853, FieldFacadeType.None)]
            get;
        }
    } // Device
} // via::dve
