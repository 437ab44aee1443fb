/*
 * Exposes the runtime value type via.sfix to C# through REFrameworkNET, with an interface standing
 * in for the value. The runtime type is found once by name in the type database, then each runtime
 * method is looked up on it by its full signature string and kept in a static handle. Each static
 * wrapper boxes its arguments into a fresh object array, calls InvokeBoxed with a null instance
 * and casts the boxed result back. The bodiless instance members are tied to runtime members only
 * by the number in their MethodAttribute. The static field properties read and write the runtime's
 * static fields on every access and cache nothing here.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via
{
    /// <summary>
    /// An interface can only inherit interfaces, so _System.ValueType and _System.Object are the
    /// library's interface views of those runtime types. An sfix reference can therefore be used
    /// wherever those views are expected.
    /// </summary>
    public interface sfix : _System.ValueType, _System.Object
    {
        public int v
        {
            [MethodAttribute(127872, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(127872, FieldFacadeType.Setter)]
            set;
        }

        /// <summary>
        /// The getter and setter are distinct members with consecutive numbers, not one field. Raw
        /// is an int, which is the same type that FromRaw takes and GetRaw returns.
        /// </summary>
        public int Raw
        {
            [MethodAttribute(631340, FieldFacadeType.None)]
            get;
            [MethodAttribute(631341, FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Typed short, which is narrower than Raw's int. Assigning an int needs an explicit cast,
        /// and in an unchecked context that cast wraps values outside -32768..32767 before the
        /// setter runs. For example, (short)40000 gives -25536.
        /// </summary>
        public short I
        {
            [MethodAttribute(631342, FieldFacadeType.None)]
            get;
            [MethodAttribute(631343, FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Typed ushort, so it holds 0..65535 and no sign; an unchecked (ushort)-1 gives 65535.
        /// GetFrc and SetFrc below use int instead, so mixing them with F needs explicit casts.
        /// </summary>
        public ushort F
        {
            [MethodAttribute(631344, FieldFacadeType.None)]
            get;
            [MethodAttribute(631345, FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// C# runs static field initializers in textual order, so this line must stay above every
        /// GetMethod and GetField call that reads REFType. If it were moved below them, those calls
        /// would run while REFType is still null.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sfix");

        /// <summary>
        /// The runtime type has several methods named From, so each handle names its exact
        /// parameter list. The string is matched against the runtime's signature text, so a typo is
        /// not caught by the C# compiler and only shows up when the lookup runs.
        /// </summary>
        private static readonly Method INTERNAL_From631349 = REFType.GetMethod("From(System.Double)");

        private static readonly Method INTERNAL_From631350 = REFType.GetMethod("From(System.Single)");

        private static readonly Method INTERNAL_From631351 = REFType.GetMethod("From(System.Int32)");

        /// <summary>
        /// FromRaw and Parse each have a single parameter list, but they still use the full
        /// "Name(params)" form that every GetMethod call in this file follows.
        /// </summary>
        private static readonly Method INTERNAL_FromRaw631352 = REFType.GetMethod("FromRaw(System.Int32)");

        private static readonly Method INTERNAL_Parse631353 = REFType.GetMethod("Parse(System.String)");

        /// <summary>
        /// Backs the op_Explicit wrapper further down, whose boxed result is unboxed as
        /// System.Double.
        /// </summary>
        private static readonly Method INTERNAL_op_Explicit631384 = REFType.GetMethod("op_Explicit(via.sfix)");

        private static readonly Method INTERNAL_op_Explicit631385 = REFType.GetMethod("op_Explicit(via.sfix)");

        /// <summary>
        /// These unary handles each take one via.sfix. Negation and plus are wrapped as real C#
        /// operators, while decrement and increment are exposed only as named methods.
        /// </summary>
        private static readonly Method INTERNAL_op_UnaryNegation631386 = REFType.GetMethod("op_UnaryNegation(via.sfix)");

        private static readonly Method INTERNAL_op_UnaryPlus631387 = REFType.GetMethod("op_UnaryPlus(via.sfix)");

        private static readonly Method INTERNAL_op_Decrement631388 = REFType.GetMethod("op_Decrement(via.sfix)");

        private static readonly Method INTERNAL_op_Increment631389 = REFType.GetMethod("op_Increment(via.sfix)");

        /// <summary>
        /// Handles for binary operators on two via.sfix values. Arithmetic and bitwise ones return
        /// via.sfix and comparisons return System.Boolean, and that return type is what each
        /// wrapper passes to InvokeBoxed and casts to.
        /// </summary>
        private static readonly Method INTERNAL_op_Addition631390 = REFType.GetMethod("op_Addition(via.sfix, via.sfix)");

        private static readonly Method INTERNAL_op_Subtraction631391 = REFType.GetMethod("op_Subtraction(via.sfix, via.sfix)");

        private static readonly Method INTERNAL_op_Multiply631392 = REFType.GetMethod("op_Multiply(via.sfix, via.sfix)");

        private static readonly Method INTERNAL_op_Division631393 = REFType.GetMethod("op_Division(via.sfix, via.sfix)");

        private static readonly Method INTERNAL_op_Equality631394 = REFType.GetMethod("op_Equality(via.sfix, via.sfix)");

        private static readonly Method INTERNAL_op_Inequality631395 = REFType.GetMethod("op_Inequality(via.sfix, via.sfix)");

        private static readonly Method INTERNAL_op_LessThan631396 = REFType.GetMethod("op_LessThan(via.sfix, via.sfix)");

        private static readonly Method INTERNAL_op_LessThanOrEqual631397 = REFType.GetMethod("op_LessThanOrEqual(via.sfix, via.sfix)");

        private static readonly Method INTERNAL_op_GreaterThan631398 = REFType.GetMethod("op_GreaterThan(via.sfix, via.sfix)");

        private static readonly Method INTERNAL_op_GreaterThanOrEqual631399 = REFType.GetMethod("op_GreaterThanOrEqual(via.sfix, via.sfix)");

        /// <summary>
        /// The bitwise and shift handles work on via.sfix operands. The shift count is a plain
        /// System.Int32, which matches the C# rule that an overloaded shift operator's second
        /// operand is int.
        /// </summary>
        private static readonly Method INTERNAL_op_BitwiseAnd631400 = REFType.GetMethod("op_BitwiseAnd(via.sfix, via.sfix)");

        private static readonly Method INTERNAL_op_BitwiseOr631401 = REFType.GetMethod("op_BitwiseOr(via.sfix, via.sfix)");

        private static readonly Method INTERNAL_op_ExclusiveOr631402 = REFType.GetMethod("op_ExclusiveOr(via.sfix, via.sfix)");

        private static readonly Method INTERNAL_op_OnesComplement631403 = REFType.GetMethod("op_OnesComplement(via.sfix)");

        private static readonly Method INTERNAL_op_RightShift631404 = REFType.GetMethod("op_RightShift(via.sfix, System.Int32)");

        private static readonly Method INTERNAL_op_LeftShift631405 = REFType.GetMethod("op_LeftShift(via.sfix, System.Int32)");

        /// <summary>
        /// From here on, each mixed operator is looked up twice, once for each operand order. The
        /// two strings differ only in which side the System.Int32 sits, and the wrapper must box
        /// its arguments in that same order.
        /// </summary>
        private static readonly Method INTERNAL_op_Addition631406 = REFType.GetMethod("op_Addition(System.Int32, via.sfix)");

        private static readonly Method INTERNAL_op_Addition631407 = REFType.GetMethod("op_Addition(via.sfix, System.Int32)");

        private static readonly Method INTERNAL_op_Subtraction631408 = REFType.GetMethod("op_Subtraction(System.Int32, via.sfix)");

        private static readonly Method INTERNAL_op_Subtraction631409 = REFType.GetMethod("op_Subtraction(via.sfix, System.Int32)");

        private static readonly Method INTERNAL_op_Multiply631410 = REFType.GetMethod("op_Multiply(System.Int32, via.sfix)");

        private static readonly Method INTERNAL_op_Multiply631411 = REFType.GetMethod("op_Multiply(via.sfix, System.Int32)");

        private static readonly Method INTERNAL_op_Division631412 = REFType.GetMethod("op_Division(System.Int32, via.sfix)");

        private static readonly Method INTERNAL_op_Division631413 = REFType.GetMethod("op_Division(via.sfix, System.Int32)");

        /// <summary>
        /// Each comparison string names one distinct overload. All of these initializers depend
        /// only on REFType, so their order among themselves does not matter.
        /// </summary>
        private static readonly Method INTERNAL_op_Equality631414 = REFType.GetMethod("op_Equality(System.Int32, via.sfix)");

        private static readonly Method INTERNAL_op_Equality631415 = REFType.GetMethod("op_Equality(via.sfix, System.Int32)");

        private static readonly Method INTERNAL_op_Inequality631416 = REFType.GetMethod("op_Inequality(System.Int32, via.sfix)");

        private static readonly Method INTERNAL_op_Inequality631417 = REFType.GetMethod("op_Inequality(via.sfix, System.Int32)");

        private static readonly Method INTERNAL_op_LessThan631418 = REFType.GetMethod("op_LessThan(System.Int32, via.sfix)");

        private static readonly Method INTERNAL_op_GreaterThan631419 = REFType.GetMethod("op_GreaterThan(via.sfix, System.Int32)");

        private static readonly Method INTERNAL_op_GreaterThan631420 = REFType.GetMethod("op_GreaterThan(System.Int32, via.sfix)");

        private static readonly Method INTERNAL_op_LessThan631421 = REFType.GetMethod("op_LessThan(via.sfix, System.Int32)");

        private static readonly Method INTERNAL_op_LessThanOrEqual631422 = REFType.GetMethod("op_LessThanOrEqual(System.Int32, via.sfix)");

        private static readonly Method INTERNAL_op_GreaterThanOrEqual631423 = REFType.GetMethod("op_GreaterThanOrEqual(via.sfix, System.Int32)");

        private static readonly Method INTERNAL_op_GreaterThanOrEqual631424 = REFType.GetMethod("op_GreaterThanOrEqual(System.Int32, via.sfix)");

        private static readonly Method INTERNAL_op_LessThanOrEqual631425 = REFType.GetMethod("op_LessThanOrEqual(via.sfix, System.Int32)");

        /// <summary>
        /// The same operator set, repeated for System.Single. C# binds sf + 1.5f to these, while sf
        /// + 1.5 is a double literal and binds to the System.Double handles further down.
        /// </summary>
        private static readonly Method INTERNAL_op_Addition631426 = REFType.GetMethod("op_Addition(System.Single, via.sfix)");

        private static readonly Method INTERNAL_op_Addition631427 = REFType.GetMethod("op_Addition(via.sfix, System.Single)");

        private static readonly Method INTERNAL_op_Subtraction631428 = REFType.GetMethod("op_Subtraction(System.Single, via.sfix)");

        private static readonly Method INTERNAL_op_Subtraction631429 = REFType.GetMethod("op_Subtraction(via.sfix, System.Single)");

        private static readonly Method INTERNAL_op_Multiply631430 = REFType.GetMethod("op_Multiply(System.Single, via.sfix)");

        private static readonly Method INTERNAL_op_Multiply631431 = REFType.GetMethod("op_Multiply(via.sfix, System.Single)");

        private static readonly Method INTERNAL_op_Division631432 = REFType.GetMethod("op_Division(System.Single, via.sfix)");

        private static readonly Method INTERNAL_op_Division631433 = REFType.GetMethod("op_Division(via.sfix, System.Single)");

        private static readonly Method INTERNAL_op_Equality631434 = REFType.GetMethod("op_Equality(System.Single, via.sfix)");

        private static readonly Method INTERNAL_op_Equality631435 = REFType.GetMethod("op_Equality(via.sfix, System.Single)");

        private static readonly Method INTERNAL_op_Inequality631436 = REFType.GetMethod("op_Inequality(System.Single, via.sfix)");

        private static readonly Method INTERNAL_op_Inequality631437 = REFType.GetMethod("op_Inequality(via.sfix, System.Single)");

        private static readonly Method INTERNAL_op_LessThan631438 = REFType.GetMethod("op_LessThan(System.Single, via.sfix)");

        private static readonly Method INTERNAL_op_GreaterThan631439 = REFType.GetMethod("op_GreaterThan(via.sfix, System.Single)");

        private static readonly Method INTERNAL_op_GreaterThan631440 = REFType.GetMethod("op_GreaterThan(System.Single, via.sfix)");

        private static readonly Method INTERNAL_op_LessThan631441 = REFType.GetMethod("op_LessThan(via.sfix, System.Single)");

        private static readonly Method INTERNAL_op_LessThanOrEqual631442 = REFType.GetMethod("op_LessThanOrEqual(System.Single, via.sfix)");

        private static readonly Method INTERNAL_op_GreaterThanOrEqual631443 = REFType.GetMethod("op_GreaterThanOrEqual(via.sfix, System.Single)");

        private static readonly Method INTERNAL_op_GreaterThanOrEqual631444 = REFType.GetMethod("op_GreaterThanOrEqual(System.Single, via.sfix)");

        private static readonly Method INTERNAL_op_LessThanOrEqual631445 = REFType.GetMethod("op_LessThanOrEqual(via.sfix, System.Single)");

        /// <summary>
        /// The System.Double overloads. An int argument, as in sf + 2, binds to the Int32 wrapper
        /// instead, because an exact type match beats the implicit int-to-double conversion in
        /// overload resolution.
        /// </summary>
        private static readonly Method INTERNAL_op_Addition631446 = REFType.GetMethod("op_Addition(System.Double, via.sfix)");

        private static readonly Method INTERNAL_op_Addition631447 = REFType.GetMethod("op_Addition(via.sfix, System.Double)");

        private static readonly Method INTERNAL_op_Subtraction631448 = REFType.GetMethod("op_Subtraction(System.Double, via.sfix)");

        private static readonly Method INTERNAL_op_Subtraction631449 = REFType.GetMethod("op_Subtraction(via.sfix, System.Double)");

        private static readonly Method INTERNAL_op_Multiply631450 = REFType.GetMethod("op_Multiply(System.Double, via.sfix)");

        private static readonly Method INTERNAL_op_Multiply631451 = REFType.GetMethod("op_Multiply(via.sfix, System.Double)");

        private static readonly Method INTERNAL_op_Division631452 = REFType.GetMethod("op_Division(System.Double, via.sfix)");

        private static readonly Method INTERNAL_op_Division631453 = REFType.GetMethod("op_Division(via.sfix, System.Double)");

        private static readonly Method INTERNAL_op_Equality631454 = REFType.GetMethod("op_Equality(System.Double, via.sfix)");

        private static readonly Method INTERNAL_op_Equality631455 = REFType.GetMethod("op_Equality(via.sfix, System.Double)");

        private static readonly Method INTERNAL_op_Inequality631456 = REFType.GetMethod("op_Inequality(System.Double, via.sfix)");

        private static readonly Method INTERNAL_op_Inequality631457 = REFType.GetMethod("op_Inequality(via.sfix, System.Double)");

        private static readonly Method INTERNAL_op_LessThan631458 = REFType.GetMethod("op_LessThan(System.Double, via.sfix)");

        private static readonly Method INTERNAL_op_GreaterThan631459 = REFType.GetMethod("op_GreaterThan(via.sfix, System.Double)");

        private static readonly Method INTERNAL_op_GreaterThan631460 = REFType.GetMethod("op_GreaterThan(System.Double, via.sfix)");

        private static readonly Method INTERNAL_op_LessThan631461 = REFType.GetMethod("op_LessThan(via.sfix, System.Double)");

        private static readonly Method INTERNAL_op_LessThanOrEqual631462 = REFType.GetMethod("op_LessThanOrEqual(System.Double, via.sfix)");

        private static readonly Method INTERNAL_op_GreaterThanOrEqual631463 = REFType.GetMethod("op_GreaterThanOrEqual(via.sfix, System.Double)");

        private static readonly Method INTERNAL_op_GreaterThanOrEqual631464 = REFType.GetMethod("op_GreaterThanOrEqual(System.Double, via.sfix)");

        private static readonly Method INTERNAL_op_LessThanOrEqual631465 = REFType.GetMethod("op_LessThanOrEqual(via.sfix, System.Double)");

        /// <summary>
        /// The runtime method is static, so InvokeBoxed gets null in place of an instance, and
        /// typeof(via.sfix) is passed as the result type. Casting a boxed result to an interface
        /// type lets null through rather than throwing.
        /// </summary>
        [MethodAttribute(631349, FieldFacadeType.None)]
        public static via.sfix From(System.Double value)
        {
            return (via.sfix)INTERNAL_From631349.InvokeBoxed(typeof(via.sfix), null, new object[]{value});
        }

        /// <summary>
        /// The float is boxed as System.Single to match the Single handle. By C# overload rules,
        /// From(1.5) selects the Double overload and From(3) selects the Int32 one.
        /// </summary>
        [MethodAttribute(631350, FieldFacadeType.None)]
        public static via.sfix From(System.Single value)
        {
            return (via.sfix)INTERNAL_From631350.InvokeBoxed(typeof(via.sfix), null, new object[]{value});
        }

        /// <summary>
        /// From(3) binds here on an exact int match, ahead of the Single and Double overloads,
        /// which would each need an implicit conversion.
        /// </summary>
        [MethodAttribute(631351, FieldFacadeType.None)]
        public static via.sfix From(System.Int32 value)
        {
            return (via.sfix)INTERNAL_From631351.InvokeBoxed(typeof(via.sfix), null, new object[]{value});
        }

        /// <summary>
        /// FromRaw has the same C# parameter type as From(System.Int32), so callers tell the two
        /// apart by method name, not by argument type.
        /// </summary>
        [MethodAttribute(631352, FieldFacadeType.None)]
        public static via.sfix FromRaw(System.Int32 raw)
        {
            return (via.sfix)INTERNAL_FromRaw631352.InvokeBoxed(typeof(via.sfix), null, new object[]{raw});
        }

        /// <summary>
        /// The string is boxed like any other argument, and the parsing itself happens in the
        /// runtime method.
        /// </summary>
        [MethodAttribute(631353, FieldFacadeType.None)]
        public static via.sfix Parse(System.String s)
        {
            return (via.sfix)INTERNAL_Parse631353.InvokeBoxed(typeof(via.sfix), null, new object[]{s});
        }

        /// <summary>
        /// Like every instance member from here to GetHashCode, this has no body, so a call through
        /// an sfix reference goes to whatever object implements the interface. The attribute number
        /// is its only link to a runtime method.
        /// </summary>
        [MethodAttribute(631354, FieldFacadeType.None)]
        System.String ToString();

        [MethodAttribute(631355, FieldFacadeType.None)]
        System.Int32 GetRaw();

        [MethodAttribute(631356, FieldFacadeType.None)]
        System.Int32 GetInt();

        [MethodAttribute(631357, FieldFacadeType.None)]
        void SetInt(System.Int32 value);

        [MethodAttribute(631358, FieldFacadeType.None)]
        System.Int32 GetFrc();

        [MethodAttribute(631359, FieldFacadeType.None)]
        void SetFrc(System.Int32 value);

        [MethodAttribute(631360, FieldFacadeType.None)]
        System.Single ToFloat();

        [MethodAttribute(631361, FieldFacadeType.None)]
        System.Double ToDouble();

        /// <summary>
        /// GetTypeCode and the provider-taking To... methods follow the shape of .NET's
        /// IConvertible. However, they use the library's _System types, and the interface does not
        /// list System.IConvertible, so it cannot be used as one.
        /// </summary>
        [MethodAttribute(631362, FieldFacadeType.None)]
        _System.TypeCode GetTypeCode();

        [MethodAttribute(631363, FieldFacadeType.None)]
        System.Boolean ToBoolean(_System.IFormatProvider provider);

        [MethodAttribute(631364, FieldFacadeType.None)]
        System.Byte ToByte(_System.IFormatProvider provider);

        [MethodAttribute(631365, FieldFacadeType.None)]
        System.Char ToChar(_System.IFormatProvider provider);

        /// <summary>
        /// These return the library's _System.DateTime and _System.Decimal views rather than the
        /// System structs, so a caller must work with those types.
        /// </summary>
        [MethodAttribute(631366, FieldFacadeType.None)]
        _System.DateTime ToDateTime(_System.IFormatProvider provider);

        [MethodAttribute(631367, FieldFacadeType.None)]
        _System.Decimal ToDecimal(_System.IFormatProvider provider);

        [MethodAttribute(631368, FieldFacadeType.None)]
        System.Double ToDouble(_System.IFormatProvider provider);

        [MethodAttribute(631369, FieldFacadeType.None)]
        System.Int16 ToInt16(_System.IFormatProvider provider);

        [MethodAttribute(631370, FieldFacadeType.None)]
        System.Int32 ToInt32(_System.IFormatProvider provider);

        [MethodAttribute(631371, FieldFacadeType.None)]
        System.Int64 ToInt64(_System.IFormatProvider provider);

        [MethodAttribute(631372, FieldFacadeType.None)]
        System.SByte ToSByte(_System.IFormatProvider provider);

        [MethodAttribute(631373, FieldFacadeType.None)]
        System.Single ToSingle(_System.IFormatProvider provider);

        [MethodAttribute(631374, FieldFacadeType.None)]
        System.String ToString(_System.IFormatProvider provider);

        /// <summary>
        /// Returns System.Object because conversionType picks the result type at run time, so the
        /// caller must cast the result.
        /// </summary>
        [MethodAttribute(631375, FieldFacadeType.None)]
        System.Object ToType(_System.Type conversionType, _System.IFormatProvider provider);

        [MethodAttribute(631376, FieldFacadeType.None)]
        System.UInt16 ToUInt16(_System.IFormatProvider provider);

        [MethodAttribute(631377, FieldFacadeType.None)]
        System.UInt32 ToUInt32(_System.IFormatProvider provider);

        [MethodAttribute(631378, FieldFacadeType.None)]
        System.UInt64 ToUInt64(_System.IFormatProvider provider);

        /// <summary>
        /// The object overload is chosen when the argument's static type is object, for example a
        /// value held in an object variable. A statically typed sfix argument picks the via.sfix
        /// overload below instead.
        /// </summary>
        [MethodAttribute(631379, FieldFacadeType.None)]
        System.Int32 CompareTo(System.Object obj);

        [MethodAttribute(631380, FieldFacadeType.None)]
        System.Int32 CompareTo(via.sfix other);

        /// <summary>
        /// C# does not allow an interface to declare ==, != or conversion operators. Those are
        /// therefore written further down as static methods with the operator metadata names, and
        /// Equals is the instance-level equality.
        /// </summary>
        [MethodAttribute(631381, FieldFacadeType.None)]
        System.Boolean Equals(via.sfix other);

        [MethodAttribute(631382, FieldFacadeType.None)]
        System.Boolean Equals(System.Object obj);

        [MethodAttribute(631383, FieldFacadeType.None)]
        System.Int32 GetHashCode();

        /// <summary>
        /// Because a conversion operator cannot be declared in an interface, this is a plain static
        /// method marked SpecialName. Unboxing to System.Double throws NullReferenceException if
        /// the call returns null, whereas a via.sfix cast lets null pass.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631384, FieldFacadeType.None)]
        public static System.Double op_Explicit(via.sfix f)
        {
            return (System.Double)INTERNAL_op_Explicit631384.InvokeBoxed(typeof(System.Double), null, new object[]{f});
        }

        /// <summary>
        /// Unary minus: -x boxes x as the only argument. No range check is made here, so the result
        /// at the ends of the range is whatever the runtime returns.
        /// </summary>
        [MethodAttribute(631386, FieldFacadeType.None)]
        public static via.sfix operator-(via.sfix f)
        {
            return (via.sfix)INTERNAL_op_UnaryNegation631386.InvokeBoxed(typeof(via.sfix), null, new object[]{f});
        }

        [MethodAttribute(631387, FieldFacadeType.None)]
        public static via.sfix operator+(via.sfix f)
        {
            return (via.sfix)INTERNAL_op_UnaryPlus631387.InvokeBoxed(typeof(via.sfix), null, new object[]{f});
        }

        /// <summary>
        /// Increment and decrement are ordinary named methods with no SpecialName, so x++ and x--
        /// never reach them. Write x = via.sfix.op_Increment(x) instead.
        /// </summary>
        [MethodAttribute(631388, FieldFacadeType.None)]
        public static via.sfix op_Decrement(via.sfix f)
        {
            return (via.sfix)INTERNAL_op_Decrement631388.InvokeBoxed(typeof(via.sfix), null, new object[]{f});
        }

        [MethodAttribute(631389, FieldFacadeType.None)]
        public static via.sfix op_Increment(via.sfix f)
        {
            return (via.sfix)INTERNAL_op_Increment631389.InvokeBoxed(typeof(via.sfix), null, new object[]{f});
        }

        /// <summary>
        /// The operands are boxed in the order {f1, f2}. For subtraction and division below, this
        /// order is what makes f1 - f2 differ from f2 - f1.
        /// </summary>
        [MethodAttribute(631390, FieldFacadeType.None)]
        public static via.sfix operator+(via.sfix f1, via.sfix f2)
        {
            return (via.sfix)INTERNAL_op_Addition631390.InvokeBoxed(typeof(via.sfix), null, new object[]{f1, f2});
        }

        [MethodAttribute(631391, FieldFacadeType.None)]
        public static via.sfix operator-(via.sfix f1, via.sfix f2)
        {
            return (via.sfix)INTERNAL_op_Subtraction631391.InvokeBoxed(typeof(via.sfix), null, new object[]{f1, f2});
        }

        /// <summary>
        /// Every arithmetic call allocates a new argument array and makes a separate runtime call.
        /// For example, a * b + c makes two calls, one for the product and one for the sum.
        /// </summary>
        [MethodAttribute(631392, FieldFacadeType.None)]
        public static via.sfix operator*(via.sfix f1, via.sfix f2)
        {
            return (via.sfix)INTERNAL_op_Multiply631392.InvokeBoxed(typeof(via.sfix), null, new object[]{f1, f2});
        }

        [MethodAttribute(631393, FieldFacadeType.None)]
        public static via.sfix operator/(via.sfix f1, via.sfix f2)
        {
            return (via.sfix)INTERNAL_op_Division631393.InvokeBoxed(typeof(via.sfix), null, new object[]{f1, f2});
        }

        /// <summary>
        /// Equality between two sfix values, written as a SpecialName static method because of the
        /// interface rule on ==. Unboxing the result to System.Boolean throws
        /// NullReferenceException if the call returns null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631394, FieldFacadeType.None)]
        public static System.Boolean op_Equality(via.sfix f1, via.sfix f2)
        {
            return (System.Boolean)INTERNAL_op_Equality631394.InvokeBoxed(typeof(System.Boolean), null, new object[]{f1, f2});
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631395, FieldFacadeType.None)]
        public static System.Boolean op_Inequality(via.sfix f1, via.sfix f2)
        {
            return (System.Boolean)INTERNAL_op_Inequality631395.InvokeBoxed(typeof(System.Boolean), null, new object[]{f1, f2});
        }

        /// <summary>
        /// C# requires &lt; and &gt; to be declared together, and likewise &lt;= and &gt;=. Each
        /// comparison set in this file, with sfix, int, float or double operands, declares both
        /// halves of each pair.
        /// </summary>
        [MethodAttribute(631396, FieldFacadeType.None)]
        public static System.Boolean operator<(via.sfix f1, via.sfix f2)
        {
            return (System.Boolean)INTERNAL_op_LessThan631396.InvokeBoxed(typeof(System.Boolean), null, new object[]{f1, f2});
        }

        [MethodAttribute(631397, FieldFacadeType.None)]
        public static System.Boolean operator<=(via.sfix f1, via.sfix f2)
        {
            return (System.Boolean)INTERNAL_op_LessThanOrEqual631397.InvokeBoxed(typeof(System.Boolean), null, new object[]{f1, f2});
        }

        [MethodAttribute(631398, FieldFacadeType.None)]
        public static System.Boolean operator>(via.sfix f1, via.sfix f2)
        {
            return (System.Boolean)INTERNAL_op_GreaterThan631398.InvokeBoxed(typeof(System.Boolean), null, new object[]{f1, f2});
        }

        [MethodAttribute(631399, FieldFacadeType.None)]
        public static System.Boolean operator>=(via.sfix f1, via.sfix f2)
        {
            return (System.Boolean)INTERNAL_op_GreaterThanOrEqual631399.InvokeBoxed(typeof(System.Boolean), null, new object[]{f1, f2});
        }

        /// <summary>
        /// The bitwise operators return via.sfix just like the arithmetic ones, so they chain. For
        /// example, (a &amp; b) | c makes two runtime calls, each with a new argument array.
        /// </summary>
        [MethodAttribute(631400, FieldFacadeType.None)]
        public static via.sfix operator&(via.sfix f1, via.sfix f2)
        {
            return (via.sfix)INTERNAL_op_BitwiseAnd631400.InvokeBoxed(typeof(via.sfix), null, new object[]{f1, f2});
        }

        [MethodAttribute(631401, FieldFacadeType.None)]
        public static via.sfix operator|(via.sfix f1, via.sfix f2)
        {
            return (via.sfix)INTERNAL_op_BitwiseOr631401.InvokeBoxed(typeof(via.sfix), null, new object[]{f1, f2});
        }

        [MethodAttribute(631402, FieldFacadeType.None)]
        public static via.sfix operator^(via.sfix f1, via.sfix f2)
        {
            return (via.sfix)INTERNAL_op_ExclusiveOr631402.InvokeBoxed(typeof(via.sfix), null, new object[]{f1, f2});
        }

        /// <summary>
        /// operator~ must be unary in C#, which matches the one-element argument array.
        /// </summary>
        [MethodAttribute(631403, FieldFacadeType.None)]
        public static via.sfix operator~(via.sfix sf)
        {
            return (via.sfix)INTERNAL_op_OnesComplement631403.InvokeBoxed(typeof(via.sfix), null, new object[]{sf});
        }

        /// <summary>
        /// A shift boxes the value and the count: sf &gt;&gt; 2 passes {sf, 2}. No masking or
        /// clamping of the count happens in this wrapper.
        /// </summary>
        [MethodAttribute(631404, FieldFacadeType.None)]
        public static via.sfix operator>>(via.sfix sf, System.Int32 i)
        {
            return (via.sfix)INTERNAL_op_RightShift631404.InvokeBoxed(typeof(via.sfix), null, new object[]{sf, i});
        }

        [MethodAttribute(631405, FieldFacadeType.None)]
        public static via.sfix operator<<(via.sfix sf, System.Int32 i)
        {
            return (via.sfix)INTERNAL_op_LeftShift631405.InvokeBoxed(typeof(via.sfix), null, new object[]{sf, i});
        }

        /// <summary>
        /// This is the int-on-the-left form, so 3 + sf binds here and boxes {3, sf}. By contrast,
        /// sf + 3 binds to the next wrapper and boxes {sf, 3}.
        /// </summary>
        [MethodAttribute(631406, FieldFacadeType.None)]
        public static via.sfix operator+(System.Int32 i, via.sfix sf)
        {
            return (via.sfix)INTERNAL_op_Addition631406.InvokeBoxed(typeof(via.sfix), null, new object[]{i, sf});
        }

        [MethodAttribute(631407, FieldFacadeType.None)]
        public static via.sfix operator+(via.sfix sf, System.Int32 i)
        {
            return (via.sfix)INTERNAL_op_Addition631407.InvokeBoxed(typeof(via.sfix), null, new object[]{sf, i});
        }

        /// <summary>
        /// Subtraction with an int depends on order: 5 - sf and sf - 5 reach two different runtime
        /// methods, so these two wrappers cannot share one handle.
        /// </summary>
        [MethodAttribute(631408, FieldFacadeType.None)]
        public static via.sfix operator-(System.Int32 i, via.sfix sf)
        {
            return (via.sfix)INTERNAL_op_Subtraction631408.InvokeBoxed(typeof(via.sfix), null, new object[]{i, sf});
        }

        [MethodAttribute(631409, FieldFacadeType.None)]
        public static via.sfix operator-(via.sfix sf, System.Int32 i)
        {
            return (via.sfix)INTERNAL_op_Subtraction631409.InvokeBoxed(typeof(via.sfix), null, new object[]{sf, i});
        }

        /// <summary>
        /// Both operand orders exist here too, because C# binds 2 * sf and sf * 2 to different
        /// signatures, and each needs its own matching overload.
        /// </summary>
        [MethodAttribute(631410, FieldFacadeType.None)]
        public static via.sfix operator*(System.Int32 i, via.sfix sf)
        {
            return (via.sfix)INTERNAL_op_Multiply631410.InvokeBoxed(typeof(via.sfix), null, new object[]{i, sf});
        }

        [MethodAttribute(631411, FieldFacadeType.None)]
        public static via.sfix operator*(via.sfix sf, System.Int32 i)
        {
            return (via.sfix)INTERNAL_op_Multiply631411.InvokeBoxed(typeof(via.sfix), null, new object[]{sf, i});
        }

        /// <summary>
        /// A zero divisor, whether the int or the sfix, is boxed and passed along unchanged, so any
        /// handling of it happens in the runtime method.
        /// </summary>
        [MethodAttribute(631412, FieldFacadeType.None)]
        public static via.sfix operator/(System.Int32 i, via.sfix sf)
        {
            return (via.sfix)INTERNAL_op_Division631412.InvokeBoxed(typeof(via.sfix), null, new object[]{i, sf});
        }

        [MethodAttribute(631413, FieldFacadeType.None)]
        public static via.sfix operator/(via.sfix sf, System.Int32 i)
        {
            return (via.sfix)INTERNAL_op_Division631413.InvokeBoxed(typeof(via.sfix), null, new object[]{sf, i});
        }

        /// <summary>
        /// These mixed-type equality methods follow the same interface rule. Call them by name:
        /// via.sfix.op_Equality(sf, 1) picks the (sfix, Int32) form on an exact match, ahead of the
        /// Single and Double forms.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631414, FieldFacadeType.None)]
        public static System.Boolean op_Equality(System.Int32 i, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_Equality631414.InvokeBoxed(typeof(System.Boolean), null, new object[]{i, sf});
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631415, FieldFacadeType.None)]
        public static System.Boolean op_Equality(via.sfix sf, System.Int32 i)
        {
            return (System.Boolean)INTERNAL_op_Equality631415.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, i});
        }

        /// <summary>
        /// The inequality counterparts are separate runtime methods, not the negation of
        /// op_Equality computed here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631416, FieldFacadeType.None)]
        public static System.Boolean op_Inequality(System.Int32 i, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_Inequality631416.InvokeBoxed(typeof(System.Boolean), null, new object[]{i, sf});
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631417, FieldFacadeType.None)]
        public static System.Boolean op_Inequality(via.sfix sf, System.Int32 i)
        {
            return (System.Boolean)INTERNAL_op_Inequality631417.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, i});
        }

        /// <summary>
        /// The int comparisons come in crossed pairs, such as &lt; with the int on the left beside
        /// &gt; with the int on the right. As a result, 2 &lt; sf and sf &gt; 2 reach different
        /// runtime methods even though they ask the same question.
        /// </summary>
        [MethodAttribute(631418, FieldFacadeType.None)]
        public static System.Boolean operator<(System.Int32 i, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_LessThan631418.InvokeBoxed(typeof(System.Boolean), null, new object[]{i, sf});
        }

        [MethodAttribute(631419, FieldFacadeType.None)]
        public static System.Boolean operator>(via.sfix sf, System.Int32 i)
        {
            return (System.Boolean)INTERNAL_op_GreaterThan631419.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, i});
        }

        [MethodAttribute(631420, FieldFacadeType.None)]
        public static System.Boolean operator>(System.Int32 i, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_GreaterThan631420.InvokeBoxed(typeof(System.Boolean), null, new object[]{i, sf});
        }

        [MethodAttribute(631421, FieldFacadeType.None)]
        public static System.Boolean operator<(via.sfix sf, System.Int32 i)
        {
            return (System.Boolean)INTERNAL_op_LessThan631421.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, i});
        }

        /// <summary>
        /// The &lt;= and &gt;= overloads with an int follow the same crossed layout, which
        /// completes the pairs C# requires for each operand order.
        /// </summary>
        [MethodAttribute(631422, FieldFacadeType.None)]
        public static System.Boolean operator<=(System.Int32 i, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_LessThanOrEqual631422.InvokeBoxed(typeof(System.Boolean), null, new object[]{i, sf});
        }

        [MethodAttribute(631423, FieldFacadeType.None)]
        public static System.Boolean operator>=(via.sfix sf, System.Int32 i)
        {
            return (System.Boolean)INTERNAL_op_GreaterThanOrEqual631423.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, i});
        }

        [MethodAttribute(631424, FieldFacadeType.None)]
        public static System.Boolean operator>=(System.Int32 i, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_GreaterThanOrEqual631424.InvokeBoxed(typeof(System.Boolean), null, new object[]{i, sf});
        }

        [MethodAttribute(631425, FieldFacadeType.None)]
        public static System.Boolean operator<=(via.sfix sf, System.Int32 i)
        {
            return (System.Boolean)INTERNAL_op_LessThanOrEqual631425.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, i});
        }

        /// <summary>
        /// sf + 0.5f binds here on an exact Single match. The float is boxed as System.Single and
        /// is not widened to double before the call.
        /// </summary>
        [MethodAttribute(631426, FieldFacadeType.None)]
        public static via.sfix operator+(System.Single fl, via.sfix sf)
        {
            return (via.sfix)INTERNAL_op_Addition631426.InvokeBoxed(typeof(via.sfix), null, new object[]{fl, sf});
        }

        [MethodAttribute(631427, FieldFacadeType.None)]
        public static via.sfix operator+(via.sfix sf, System.Single fl)
        {
            return (via.sfix)INTERNAL_op_Addition631427.InvokeBoxed(typeof(via.sfix), null, new object[]{sf, fl});
        }

        /// <summary>
        /// As with ints, 1f - sf and sf - 1f use separate handles, and the boxed order decides
        /// which operand is subtracted from which.
        /// </summary>
        [MethodAttribute(631428, FieldFacadeType.None)]
        public static via.sfix operator-(System.Single fl, via.sfix sf)
        {
            return (via.sfix)INTERNAL_op_Subtraction631428.InvokeBoxed(typeof(via.sfix), null, new object[]{fl, sf});
        }

        [MethodAttribute(631429, FieldFacadeType.None)]
        public static via.sfix operator-(via.sfix sf, System.Single fl)
        {
            return (via.sfix)INTERNAL_op_Subtraction631429.InvokeBoxed(typeof(via.sfix), null, new object[]{sf, fl});
        }

        [MethodAttribute(631430, FieldFacadeType.None)]
        public static via.sfix operator*(System.Single fl, via.sfix sf)
        {
            return (via.sfix)INTERNAL_op_Multiply631430.InvokeBoxed(typeof(via.sfix), null, new object[]{fl, sf});
        }

        [MethodAttribute(631431, FieldFacadeType.None)]
        public static via.sfix operator*(via.sfix sf, System.Single fl)
        {
            return (via.sfix)INTERNAL_op_Multiply631431.InvokeBoxed(typeof(via.sfix), null, new object[]{sf, fl});
        }

        /// <summary>
        /// A 0f divisor, a NaN or an infinity is boxed and handed over unchanged, because this
        /// wrapper makes no checks.
        /// </summary>
        [MethodAttribute(631432, FieldFacadeType.None)]
        public static via.sfix operator/(System.Single fl, via.sfix sf)
        {
            return (via.sfix)INTERNAL_op_Division631432.InvokeBoxed(typeof(via.sfix), null, new object[]{fl, sf});
        }

        [MethodAttribute(631433, FieldFacadeType.None)]
        public static via.sfix operator/(via.sfix sf, System.Single fl)
        {
            return (via.sfix)INTERNAL_op_Division631433.InvokeBoxed(typeof(via.sfix), null, new object[]{sf, fl});
        }

        /// <summary>
        /// A literal such as 0.1f is already rounded to the nearest binary float before it is
        /// boxed, so the runtime compares the sfix against that rounded value.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631434, FieldFacadeType.None)]
        public static System.Boolean op_Equality(System.Single fl, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_Equality631434.InvokeBoxed(typeof(System.Boolean), null, new object[]{fl, sf});
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631435, FieldFacadeType.None)]
        public static System.Boolean op_Equality(via.sfix sf, System.Single fl)
        {
            return (System.Boolean)INTERNAL_op_Equality631435.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, fl});
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631436, FieldFacadeType.None)]
        public static System.Boolean op_Inequality(System.Single fl, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_Inequality631436.InvokeBoxed(typeof(System.Boolean), null, new object[]{fl, sf});
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631437, FieldFacadeType.None)]
        public static System.Boolean op_Inequality(via.sfix sf, System.Single fl)
        {
            return (System.Boolean)INTERNAL_op_Inequality631437.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, fl});
        }

        /// <summary>
        /// The float comparisons repeat the crossed pair layout of the int ones. Each one unboxes a
        /// System.Boolean result.
        /// </summary>
        [MethodAttribute(631438, FieldFacadeType.None)]
        public static System.Boolean operator<(System.Single fl, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_LessThan631438.InvokeBoxed(typeof(System.Boolean), null, new object[]{fl, sf});
        }

        [MethodAttribute(631439, FieldFacadeType.None)]
        public static System.Boolean operator>(via.sfix sf, System.Single fl)
        {
            return (System.Boolean)INTERNAL_op_GreaterThan631439.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, fl});
        }

        [MethodAttribute(631440, FieldFacadeType.None)]
        public static System.Boolean operator>(System.Single fl, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_GreaterThan631440.InvokeBoxed(typeof(System.Boolean), null, new object[]{fl, sf});
        }

        [MethodAttribute(631441, FieldFacadeType.None)]
        public static System.Boolean operator<(via.sfix sf, System.Single fl)
        {
            return (System.Boolean)INTERNAL_op_LessThan631441.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, fl});
        }

        [MethodAttribute(631442, FieldFacadeType.None)]
        public static System.Boolean operator<=(System.Single fl, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_LessThanOrEqual631442.InvokeBoxed(typeof(System.Boolean), null, new object[]{fl, sf});
        }

        [MethodAttribute(631443, FieldFacadeType.None)]
        public static System.Boolean operator>=(via.sfix sf, System.Single fl)
        {
            return (System.Boolean)INTERNAL_op_GreaterThanOrEqual631443.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, fl});
        }

        [MethodAttribute(631444, FieldFacadeType.None)]
        public static System.Boolean operator>=(System.Single fl, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_GreaterThanOrEqual631444.InvokeBoxed(typeof(System.Boolean), null, new object[]{fl, sf});
        }

        [MethodAttribute(631445, FieldFacadeType.None)]
        public static System.Boolean operator<=(via.sfix sf, System.Single fl)
        {
            return (System.Boolean)INTERNAL_op_LessThanOrEqual631445.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, fl});
        }

        /// <summary>
        /// An unsuffixed literal such as 0.25 is a double in C#, so sf + 0.25 binds here rather
        /// than to the Single overload.
        /// </summary>
        [MethodAttribute(631446, FieldFacadeType.None)]
        public static via.sfix operator+(System.Double dbl, via.sfix sf)
        {
            return (via.sfix)INTERNAL_op_Addition631446.InvokeBoxed(typeof(via.sfix), null, new object[]{dbl, sf});
        }

        [MethodAttribute(631447, FieldFacadeType.None)]
        public static via.sfix operator+(via.sfix sf, System.Double dbl)
        {
            return (via.sfix)INTERNAL_op_Addition631447.InvokeBoxed(typeof(via.sfix), null, new object[]{sf, dbl});
        }

        /// <summary>
        /// The double forms keep the same order rule: dbl - sf boxes {dbl, sf}, and sf - dbl boxes
        /// {sf, dbl}.
        /// </summary>
        [MethodAttribute(631448, FieldFacadeType.None)]
        public static via.sfix operator-(System.Double dbl, via.sfix sf)
        {
            return (via.sfix)INTERNAL_op_Subtraction631448.InvokeBoxed(typeof(via.sfix), null, new object[]{dbl, sf});
        }

        [MethodAttribute(631449, FieldFacadeType.None)]
        public static via.sfix operator-(via.sfix sf, System.Double dbl)
        {
            return (via.sfix)INTERNAL_op_Subtraction631449.InvokeBoxed(typeof(via.sfix), null, new object[]{sf, dbl});
        }

        [MethodAttribute(631450, FieldFacadeType.None)]
        public static via.sfix operator*(System.Double dbl, via.sfix sf)
        {
            return (via.sfix)INTERNAL_op_Multiply631450.InvokeBoxed(typeof(via.sfix), null, new object[]{dbl, sf});
        }

        [MethodAttribute(631451, FieldFacadeType.None)]
        public static via.sfix operator*(via.sfix sf, System.Double dbl)
        {
            return (via.sfix)INTERNAL_op_Multiply631451.InvokeBoxed(typeof(via.sfix), null, new object[]{sf, dbl});
        }

        /// <summary>
        /// The double divisor is passed through unchecked, the same as the int and float forms.
        /// </summary>
        [MethodAttribute(631452, FieldFacadeType.None)]
        public static via.sfix operator/(System.Double dbl, via.sfix sf)
        {
            return (via.sfix)INTERNAL_op_Division631452.InvokeBoxed(typeof(via.sfix), null, new object[]{dbl, sf});
        }

        [MethodAttribute(631453, FieldFacadeType.None)]
        public static via.sfix operator/(via.sfix sf, System.Double dbl)
        {
            return (via.sfix)INTERNAL_op_Division631453.InvokeBoxed(typeof(via.sfix), null, new object[]{sf, dbl});
        }

        /// <summary>
        /// Equality against a double goes to its own runtime method, separate from the float one.
        /// For example, sf == 0.5 (called by name as op_Equality) picks this Double form.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631454, FieldFacadeType.None)]
        public static System.Boolean op_Equality(System.Double dbl, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_Equality631454.InvokeBoxed(typeof(System.Boolean), null, new object[]{dbl, sf});
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631455, FieldFacadeType.None)]
        public static System.Boolean op_Equality(via.sfix sf, System.Double dbl)
        {
            return (System.Boolean)INTERNAL_op_Equality631455.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, dbl});
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631456, FieldFacadeType.None)]
        public static System.Boolean op_Inequality(System.Double dbl, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_Inequality631456.InvokeBoxed(typeof(System.Boolean), null, new object[]{dbl, sf});
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(631457, FieldFacadeType.None)]
        public static System.Boolean op_Inequality(via.sfix sf, System.Double dbl)
        {
            return (System.Boolean)INTERNAL_op_Inequality631457.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, dbl});
        }

        /// <summary>
        /// The double comparisons complete the same crossed pairs that C# requires for each operand
        /// order.
        /// </summary>
        [MethodAttribute(631458, FieldFacadeType.None)]
        public static System.Boolean operator<(System.Double dbl, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_LessThan631458.InvokeBoxed(typeof(System.Boolean), null, new object[]{dbl, sf});
        }

        [MethodAttribute(631459, FieldFacadeType.None)]
        public static System.Boolean operator>(via.sfix sf, System.Double dbl)
        {
            return (System.Boolean)INTERNAL_op_GreaterThan631459.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, dbl});
        }

        [MethodAttribute(631460, FieldFacadeType.None)]
        public static System.Boolean operator>(System.Double dbl, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_GreaterThan631460.InvokeBoxed(typeof(System.Boolean), null, new object[]{dbl, sf});
        }

        [MethodAttribute(631461, FieldFacadeType.None)]
        public static System.Boolean operator<(via.sfix sf, System.Double dbl)
        {
            return (System.Boolean)INTERNAL_op_LessThan631461.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, dbl});
        }

        [MethodAttribute(631462, FieldFacadeType.None)]
        public static System.Boolean operator<=(System.Double dbl, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_LessThanOrEqual631462.InvokeBoxed(typeof(System.Boolean), null, new object[]{dbl, sf});
        }

        [MethodAttribute(631463, FieldFacadeType.None)]
        public static System.Boolean operator>=(via.sfix sf, System.Double dbl)
        {
            return (System.Boolean)INTERNAL_op_GreaterThanOrEqual631463.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, dbl});
        }

        [MethodAttribute(631464, FieldFacadeType.None)]
        public static System.Boolean operator>=(System.Double dbl, via.sfix sf)
        {
            return (System.Boolean)INTERNAL_op_GreaterThanOrEqual631464.InvokeBoxed(typeof(System.Boolean), null, new object[]{dbl, sf});
        }

        [MethodAttribute(631465, FieldFacadeType.None)]
        public static System.Boolean operator<=(via.sfix sf, System.Double dbl)
        {
            return (System.Boolean)INTERNAL_op_LessThanOrEqual631465.InvokeBoxed(typeof(System.Boolean), null, new object[]{sf, dbl});
        }

        /// <summary>
        /// The static field handles are looked up by plain field name, after all the method
        /// handles. They still read REFType, which is declared above them, so the textual-order
        /// rule for static initializers holds.
        /// </summary>
        private static readonly Field INTERNAL_Zero127873 = REFType.GetField("Zero");

        /// <summary>
        /// Every get calls GetDataBoxed again, passing 0ul where an instance would go, because the
        /// field is static. Nothing is cached, so each read reflects the field's current value.
        /// </summary>
        public static via.sfix Zero
        {
            [MethodAttribute(127873, FieldFacadeType.Getter)]
            get => (sfix)INTERNAL_Zero127873.GetDataBoxed(typeof(via.sfix), 0ul, false);
            // The property has no storage of its own, so assigning Zero changes the runtime's
            // static field itself rather than anything kept in this wrapper.
            [MethodAttribute(127873, FieldFacadeType.Setter)]
            set => INTERNAL_Zero127873.SetDataBoxed(0ul, new object[] { value }, false);
        }

        private static readonly Field INTERNAL_One127874 = REFType.GetField("One");

        /// <summary>
        /// One is read from the runtime on each access, the same as Zero. A loop that uses it on
        /// every pass makes a field read each time, unless it is copied into a local first.
        /// </summary>
        public static via.sfix One
        {
            [MethodAttribute(127874, FieldFacadeType.Getter)]
            get => (sfix)INTERNAL_One127874.GetDataBoxed(typeof(via.sfix), 0ul, false);
            [MethodAttribute(127874, FieldFacadeType.Setter)]
            set => INTERNAL_One127874.SetDataBoxed(0ul, new object[] { value }, false);
        }

        private static readonly Field INTERNAL_MaxValue127875 = REFType.GetField("MaxValue");

        /// <summary>
        /// MaxValue and MinValue come from runtime fields and are not computed here. For example,
        /// sf &gt; MaxValue costs one field read plus one runtime comparison call.
        /// </summary>
        public static via.sfix MaxValue
        {
            [MethodAttribute(127875, FieldFacadeType.Getter)]
            get => (sfix)INTERNAL_MaxValue127875.GetDataBoxed(typeof(via.sfix), 0ul, false);
            [MethodAttribute(127875, FieldFacadeType.Setter)]
            set => INTERNAL_MaxValue127875.SetDataBoxed(0ul, new object[] { value }, false);
        }

        private static readonly Field INTERNAL_MinValue127876 = REFType.GetField("MinValue");

        /// <summary>
        /// Like every field property here, MinValue has a public setter, and assigning it replaces
        /// the shared value for all code that reads it afterwards.
        /// </summary>
        public static via.sfix MinValue
        {
            [MethodAttribute(127876, FieldFacadeType.Getter)]
            get => (sfix)INTERNAL_MinValue127876.GetDataBoxed(typeof(via.sfix), 0ul, false);
            [MethodAttribute(127876, FieldFacadeType.Setter)]
            set => INTERNAL_MinValue127876.SetDataBoxed(0ul, new object[] { value }, false);
        }

        private static readonly Field INTERNAL__frc_mask127877 = REFType.GetField("_frc_mask");

        /// <summary>
        /// The boxed result is unboxed to System.Int32. Unboxing requires that exact boxed type and
        /// throws if the data comes back null.
        /// </summary>
        public static System.Int32 _frc_mask
        {
            [MethodAttribute(127877, FieldFacadeType.Getter)]
            get => (System.Int32)INTERNAL__frc_mask127877.GetDataBoxed(typeof(System.Int32), 0ul, false);
            [MethodAttribute(127877, FieldFacadeType.Setter)]
            set => INTERNAL__frc_mask127877.SetDataBoxed(0ul, new object[] { value }, false);
        }

        private static readonly Field INTERNAL__shift127878 = REFType.GetField("_shift");

        /// <summary>
        /// _shift is also an Int32 field, read from the runtime on every get.
        /// </summary>
        public static System.Int32 _shift
        {
            [MethodAttribute(127878, FieldFacadeType.Getter)]
            get => (System.Int32)INTERNAL__shift127878.GetDataBoxed(typeof(System.Int32), 0ul, false);
            [MethodAttribute(127878, FieldFacadeType.Setter)]
            set => INTERNAL__shift127878.SetDataBoxed(0ul, new object[] { value }, false);
        }

        private static readonly Field INTERNAL_internal_one127879 = REFType.GetField("internal_one");

        /// <summary>
        /// internal_one is an int field, separate from the sfix-typed One property above. The two
        /// have different C# types and cannot be assigned to each other.
        /// </summary>
        public static System.Int32 internal_one
        {
            [MethodAttribute(127879, FieldFacadeType.Getter)]
            get => (System.Int32)INTERNAL_internal_one127879.GetDataBoxed(typeof(System.Int32), 0ul, false);
            [MethodAttribute(127879, FieldFacadeType.Setter)]
            set => INTERNAL_internal_one127879.SetDataBoxed(0ul, new object[] { value }, false);
        }

        private static readonly Field INTERNAL__maxRaw127880 = REFType.GetField("_maxRaw");

        /// <summary>
        /// _maxRaw and _minRaw are int fields, the same type as Raw.
        /// </summary>
        public static System.Int32 _maxRaw
        {
            [MethodAttribute(127880, FieldFacadeType.Getter)]
            get => (System.Int32)INTERNAL__maxRaw127880.GetDataBoxed(typeof(System.Int32), 0ul, false);
            [MethodAttribute(127880, FieldFacadeType.Setter)]
            set => INTERNAL__maxRaw127880.SetDataBoxed(0ul, new object[] { value }, false);
        }

        private static readonly Field INTERNAL__minRaw127881 = REFType.GetField("_minRaw");

        public static System.Int32 _minRaw
        {
            [MethodAttribute(127881, FieldFacadeType.Getter)]
            get => (System.Int32)INTERNAL__minRaw127881.GetDataBoxed(typeof(System.Int32), 0ul, false);
            [MethodAttribute(127881, FieldFacadeType.Setter)]
            set => INTERNAL__minRaw127881.SetDataBoxed(0ul, new object[] { value }, false);
        }

        private static readonly Field INTERNAL__maxInt127882 = REFType.GetField("_maxInt");

        /// <summary>
        /// _maxInt and _minInt are also separate runtime reads on every access. Code that uses both
        /// repeatedly can read each once into a local.
        /// </summary>
        public static System.Int32 _maxInt
        {
            [MethodAttribute(127882, FieldFacadeType.Getter)]
            get => (System.Int32)INTERNAL__maxInt127882.GetDataBoxed(typeof(System.Int32), 0ul, false);
            [MethodAttribute(127882, FieldFacadeType.Setter)]
            set => INTERNAL__maxInt127882.SetDataBoxed(0ul, new object[] { value }, false);
        }

        private static readonly Field INTERNAL__minInt127883 = REFType.GetField("_minInt");

        public static System.Int32 _minInt
        {
            [MethodAttribute(127883, FieldFacadeType.Getter)]
            get => (System.Int32)INTERNAL__minInt127883.GetDataBoxed(typeof(System.Int32), 0ul, false);
            [MethodAttribute(127883, FieldFacadeType.Setter)]
            set => INTERNAL__minInt127883.SetDataBoxed(0ul, new object[] { value }, false);
        }
    }
}
