/*
 * Wraps the engine value type via.f16 as a partial C# interface, with UF nested in the other part.
 * The static constructor finds the type and resolves a Method handle for each static engine method
 * from its signature string. Arithmetic uses C# operator syntax: each operator boxes its operands
 * into an argument array, calls the engine, and casts the boxed result back to via.f16. Each
 * binary operator comes in two forms, one taking a second f16 and one taking a Single. The
 * explicit conversion, equality and inequality are named methods instead, and instance members
 * carry only MethodAttribute ids.
 */
using System.Runtime.CompilerServices;
using System.Reflection;
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using ContextNET = REFrameworkNET.Context;
namespace via;

public partial interface f16 : _System.ValueType, _System.Object
{
    /// <summary>
    /// Assigned first in the static constructor, because every handle below is looked up on it.
    /// </summary>
    public static readonly new TypeDefinition REFType;
    /// <summary>
    /// Conversion to Single is a named static method, so C# callers write f16.op_Explicit(a) rather
    /// than a cast.
    /// </summary>
    private static readonly Method INTERNAL_op_Explicit36874;

    [REFrameworkNET.Attributes.MethodAttribute(36874u, REFrameworkNET.FieldFacadeType.None)]
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Single op_Explicit(global::via.f16 a) => (System.Single)INTERNAL_op_Explicit36874.InvokeBoxed(typeof(global::System.Single), null, new System.Object?[] { a });

    private static readonly Method INTERNAL_op_UnaryNegation36875;

    /// <summary>
    /// Unary minus has a single form. It shares its token with the binary minus operators below,
    /// and the compiler tells them apart by operand count.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(36875u, REFrameworkNET.FieldFacadeType.None)]
    public static global::via.f16 operator -(global::via.f16 a) => (global::via.f16)INTERNAL_op_UnaryNegation36875.InvokeBoxed(typeof(global::via.f16), null, new System.Object?[] { a });

    private static readonly Method INTERNAL_op_Addition36876;

    [REFrameworkNET.Attributes.MethodAttribute(36876u, REFrameworkNET.FieldFacadeType.None)]
    public static global::via.f16 operator +(global::via.f16 a, global::via.f16 b) => (global::via.f16)INTERNAL_op_Addition36876.InvokeBoxed(typeof(global::via.f16), null, new System.Object?[] { a, b });

    private static readonly Method INTERNAL_op_Addition36877;

    /// <summary>
    /// In the mixed form the left operand is an f16 and the right is a Single, as in h + 1.5f. No
    /// overload in this interface takes the Single on the left.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(36877u, REFrameworkNET.FieldFacadeType.None)]
    public static global::via.f16 operator +(global::via.f16 a, System.Single b) => (global::via.f16)INTERNAL_op_Addition36877.InvokeBoxed(typeof(global::via.f16), null, new System.Object?[] { a, b });

    private static readonly Method INTERNAL_op_Subtraction36878;

    [REFrameworkNET.Attributes.MethodAttribute(36878u, REFrameworkNET.FieldFacadeType.None)]
    public static global::via.f16 operator -(global::via.f16 a, global::via.f16 b) => (global::via.f16)INTERNAL_op_Subtraction36878.InvokeBoxed(typeof(global::via.f16), null, new System.Object?[] { a, b });

    private static readonly Method INTERNAL_op_Subtraction36879;

    [REFrameworkNET.Attributes.MethodAttribute(36879u, REFrameworkNET.FieldFacadeType.None)]
    public static global::via.f16 operator -(global::via.f16 a, System.Single b) => (global::via.f16)INTERNAL_op_Subtraction36879.InvokeBoxed(typeof(global::via.f16), null, new System.Object?[] { a, b });

    private static readonly Method INTERNAL_op_Multiply36880;

    /// <summary>
    /// Multiply and divide follow the same two-form pattern; the arithmetic itself happens in the
    /// engine call, not in C#.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(36880u, REFrameworkNET.FieldFacadeType.None)]
    public static global::via.f16 operator *(global::via.f16 a, global::via.f16 b) => (global::via.f16)INTERNAL_op_Multiply36880.InvokeBoxed(typeof(global::via.f16), null, new System.Object?[] { a, b });

    private static readonly Method INTERNAL_op_Multiply36881;

    [REFrameworkNET.Attributes.MethodAttribute(36881u, REFrameworkNET.FieldFacadeType.None)]
    public static global::via.f16 operator *(global::via.f16 a, System.Single b) => (global::via.f16)INTERNAL_op_Multiply36881.InvokeBoxed(typeof(global::via.f16), null, new System.Object?[] { a, b });

    private static readonly Method INTERNAL_op_Division36882;

    [REFrameworkNET.Attributes.MethodAttribute(36882u, REFrameworkNET.FieldFacadeType.None)]
    public static global::via.f16 operator /(global::via.f16 a, global::via.f16 b) => (global::via.f16)INTERNAL_op_Division36882.InvokeBoxed(typeof(global::via.f16), null, new System.Object?[] { a, b });

    private static readonly Method INTERNAL_op_Division36883;

    [REFrameworkNET.Attributes.MethodAttribute(36883u, REFrameworkNET.FieldFacadeType.None)]
    public static global::via.f16 operator /(global::via.f16 a, System.Single b) => (global::via.f16)INTERNAL_op_Division36883.InvokeBoxed(typeof(global::via.f16), null, new System.Object?[] { a, b });

    /// <summary>
    /// ToString, Equals(object), GetHashCode and Equals(via.f16) are abstract interface members
    /// that carry only engine method ids.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(36884, REFrameworkNET.FieldFacadeType.None)]
    System.String ToString();

    private static readonly Method INTERNAL_Parse36885;

    /// <summary>
    /// Parse builds an f16 from text through the engine and casts the boxed value to this
    /// interface.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(36885u, REFrameworkNET.FieldFacadeType.None)]
    public static global::via.f16 Parse(System.String valueStr) => (global::via.f16)INTERNAL_Parse36885.InvokeBoxed(typeof(global::via.f16), null, new System.Object?[] { valueStr });

    [REFrameworkNET.Attributes.MethodAttribute(36886, REFrameworkNET.FieldFacadeType.None)]
    System.Boolean Equals(System.Object obj);

    [REFrameworkNET.Attributes.MethodAttribute(36887, REFrameworkNET.FieldFacadeType.None)]
    System.Int32 GetHashCode();

    private static readonly Method INTERNAL_op_Equality36888;

    /// <summary>
    /// Equality and inequality compare two f16 values in the engine. As named methods they are
    /// called as f16.op_Equality(a, b) and f16.op_Inequality(a, b).
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(36888u, REFrameworkNET.FieldFacadeType.None)]
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Boolean op_Equality(global::via.f16 a, global::via.f16 b) => (System.Boolean)INTERNAL_op_Equality36888.InvokeBoxed(typeof(global::System.Boolean), null, new System.Object?[] { a, b });

    private static readonly Method INTERNAL_op_Inequality36889;

    [REFrameworkNET.Attributes.MethodAttribute(36889u, REFrameworkNET.FieldFacadeType.None)]
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Boolean op_Inequality(global::via.f16 a, global::via.f16 b) => (System.Boolean)INTERNAL_op_Inequality36889.InvokeBoxed(typeof(global::System.Boolean), null, new System.Object?[] { a, b });

    /// <summary>
    /// This typed overload of Equals carries its own id, separate from the object overload above.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(36890, REFrameworkNET.FieldFacadeType.None)]
    bool Equals(via.f16 a);

    private static readonly Method INTERNAL_toFloat36891;

    /// <summary>
    /// toFloat takes an Int16, the same type as the property v, and returns a Single; fromFloat
    /// goes the other way, from a Single to an Int16.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(36891u, REFrameworkNET.FieldFacadeType.None)]
    public static System.Single toFloat(System.Int16 y) => (System.Single)INTERNAL_toFloat36891.InvokeBoxed(typeof(global::System.Single), null, new System.Object?[] { y });

    private static readonly Method INTERNAL_fromFloat36892;

    [REFrameworkNET.Attributes.MethodAttribute(36892u, REFrameworkNET.FieldFacadeType.None)]
    public static global::System.Int16 fromFloat(System.Single f) => (global::System.Int16)INTERNAL_fromFloat36892.InvokeBoxed(typeof(global::System.Int16), null, new System.Object?[] { f });

    /// <summary>
    /// The accessors reuse one id, 8198, with facade types Getter and Setter. They read and write a field
    /// directly instead of calling a method.
    /// </summary>
    short v { [REFrameworkNET.Attributes.MethodAttribute(8198u, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.MethodAttribute(8198u, REFrameworkNET.FieldFacadeType.Setter)]set; }

    /// <summary>
    /// Each Method field declared above is assigned here once. A new static wrapper needs a
    /// matching assignment, since its body calls the field directly.
    /// </summary>
    static f16()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.f16");
        INTERNAL_op_Explicit36874 = REFType.GetMethod("op_Explicit(via.f16)");
        INTERNAL_op_UnaryNegation36875 = REFType.GetMethod("op_UnaryNegation(via.f16)");
        INTERNAL_op_Addition36876 = REFType.GetMethod("op_Addition(via.f16, via.f16)");
        // Overloads are told apart by the parameter list in the string; here the second type is
        // System.Single instead of via.f16.
        INTERNAL_op_Addition36877 = REFType.GetMethod("op_Addition(via.f16, System.Single)");
        INTERNAL_op_Subtraction36878 = REFType.GetMethod("op_Subtraction(via.f16, via.f16)");
        INTERNAL_op_Subtraction36879 = REFType.GetMethod("op_Subtraction(via.f16, System.Single)");
        INTERNAL_op_Multiply36880 = REFType.GetMethod("op_Multiply(via.f16, via.f16)");
        INTERNAL_op_Multiply36881 = REFType.GetMethod("op_Multiply(via.f16, System.Single)");
        INTERNAL_op_Division36882 = REFType.GetMethod("op_Division(via.f16, via.f16)");
        INTERNAL_op_Division36883 = REFType.GetMethod("op_Division(via.f16, System.Single)");
        INTERNAL_Parse36885 = REFType.GetMethod("Parse(System.String)");
        INTERNAL_op_Equality36888 = REFType.GetMethod("op_Equality(via.f16, via.f16)");
        INTERNAL_op_Inequality36889 = REFType.GetMethod("op_Inequality(via.f16, via.f16)");
        INTERNAL_toFloat36891 = REFType.GetMethod("toFloat(System.Int16)");
        INTERNAL_fromFloat36892 = REFType.GetMethod("fromFloat(System.Single)");
    }

}
