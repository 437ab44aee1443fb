/*
 * Exposes the engine's via.Uint2, via.Uint3, via.Uint4 and via.Uint3[] types to C# as interfaces
 * bound through REFramework's type database. Each interface first resolves its engine
 * TypeDefinition by name in REFType, then caches Method and Field handles looked up on that
 * definition. Static operators, Parse, and the Zero/One properties forward their arguments through
 * those handles and cast the boxed result back to the interface type. Instance members carry only
 * a MethodAttribute id for the framework to bind. Because the handle fields read REFType while
 * they initialize, each interface's static state depends on REFType being resolved first.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection.Emit;
namespace via {
/// <summary>
/// Two-component unsigned vector; the vector interfaces share one layout of equality members,
/// x/y(/z/w) accessors, static arithmetic, Parse, Zero/One and a uint indexer.
/// </summary>
public interface Uint2 : _System.ValueType, _System.Object {
    /// <summary>
    /// Static field initializers run in textual order, so REFType must stay above every INTERNAL_
    /// handle that calls REFType.GetMethod or REFType.GetField.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Uint2");
    /// <summary>
    /// This overload takes any object, while the one below takes a via.Uint2 and has its own method
    /// id, so the argument's static type picks which engine method is bound.
    /// </summary>
    [MethodAttribute(49919, FieldFacadeType.None)]
    bool Equals(object obj);
    [MethodAttribute(49920, FieldFacadeType.None)]
    int GetHashCode();
    [MethodAttribute(49929, FieldFacadeType.None)]
    new System.String ToString();
    /// <summary>
    /// Typed equality overload, bound to a different engine method than Equals(object).
    /// </summary>
    [MethodAttribute(49931, FieldFacadeType.None)]
    bool Equals(via.Uint2 a);
    /// <summary>
    /// The getter and setter share field id 11884; FieldFacadeType.Getter or Setter tells the
    /// framework which direction of access is meant.
    /// </summary>
    uint x {[MethodAttribute(11884, FieldFacadeType.Getter)]get; [MethodAttribute(11884, FieldFacadeType.Setter)]set;}
    uint y {[MethodAttribute(11885, FieldFacadeType.Getter)]get; [MethodAttribute(11885, FieldFacadeType.Setter)]set;}
    /// <summary>
    /// The lookup string includes the parameter list, so the exact engine overload is fixed once,
    /// when the handle is first initialized, instead of on every call.
    /// </summary>
    private static readonly Method INTERNAL_op_Equality49921 = REFType.GetMethod(@"op_Equality(via.Uint2, via.Uint2)");
    /// <summary>
    /// C# forbids declaring == or != inside an interface, so equality is a plain static method.
    /// Writing a == b on two Uint2 references compares references instead, so callers must call
    /// op_Equality(a, b) explicitly.
    /// </summary>
    [MethodAttribute(49921, FieldFacadeType.None)]
    [System.Runtime.CompilerServices.SpecialName]
    public static bool op_Equality(via.Uint2 a, via.Uint2 b) {
        // The instance argument is null because the target is static; the boolean result comes
        // back boxed and is unboxed by the cast.
        return (bool)INTERNAL_op_Equality49921.InvokeBoxed(typeof(bool), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Inequality49922 = REFType.GetMethod(@"op_Inequality(via.Uint2, via.Uint2)");
    [MethodAttribute(49922, FieldFacadeType.None)]
    [System.Runtime.CompilerServices.SpecialName]
    public static bool op_Inequality(via.Uint2 a, via.Uint2 b) {
        return (bool)INTERNAL_op_Inequality49922.InvokeBoxed(typeof(bool), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Addition49923 = REFType.GetMethod(@"op_Addition(via.Uint2, via.Uint2)");
    /// <summary>
    /// Unlike equality, arithmetic operators are allowed in an interface, so a + b on two Uint2
    /// values compiles straight to this forwarding call.
    /// </summary>
    [MethodAttribute(49923, FieldFacadeType.None)]
    public static via.Uint2 operator+(via.Uint2 a, via.Uint2 b) {
        return (via.Uint2)INTERNAL_op_Addition49923.InvokeBoxed(typeof(via.Uint2), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Subtraction49924 = REFType.GetMethod(@"op_Subtraction(via.Uint2, via.Uint2)");
    [MethodAttribute(49924, FieldFacadeType.None)]
    public static via.Uint2 operator-(via.Uint2 a, via.Uint2 b) {
        return (via.Uint2)INTERNAL_op_Subtraction49924.InvokeBoxed(typeof(via.Uint2), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Multiply49925 = REFType.GetMethod(@"op_Multiply(via.Uint2, via.Uint2)");
    [MethodAttribute(49925, FieldFacadeType.None)]
    public static via.Uint2 operator*(via.Uint2 a, via.Uint2 b) {
        return (via.Uint2)INTERNAL_op_Multiply49925.InvokeBoxed(typeof(via.Uint2), null, new object[]{a, b});
    }
    /// <summary>
    /// The second operand is a scalar, so the signature string selects the (Uint2, UInt32)
    /// overload. For example, v * 2u resolves here, whereas v * w resolves to the vector-by-vector
    /// handle above.
    /// </summary>
    private static readonly Method INTERNAL_op_Multiply49926 = REFType.GetMethod(@"op_Multiply(via.Uint2, System.UInt32)");
    [MethodAttribute(49926, FieldFacadeType.None)]
    public static via.Uint2 operator*(via.Uint2 a, System.UInt32 b) {
        return (via.Uint2)INTERNAL_op_Multiply49926.InvokeBoxed(typeof(via.Uint2), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Division49927 = REFType.GetMethod(@"op_Division(via.Uint2, via.Uint2)");
    [MethodAttribute(49927, FieldFacadeType.None)]
    public static via.Uint2 operator/(via.Uint2 a, via.Uint2 b) {
        return (via.Uint2)INTERNAL_op_Division49927.InvokeBoxed(typeof(via.Uint2), null, new object[]{a, b});
    }
    /// <summary>
    /// Scalar division handle; it is looked up separately from the vector division above because
    /// the two engine overloads differ only in their second parameter type.
    /// </summary>
    private static readonly Method INTERNAL_op_Division49928 = REFType.GetMethod(@"op_Division(via.Uint2, System.UInt32)");
    [MethodAttribute(49928, FieldFacadeType.None)]
    public static via.Uint2 operator/(via.Uint2 a, System.UInt32 b) {
        return (via.Uint2)INTERNAL_op_Division49928.InvokeBoxed(typeof(via.Uint2), null, new object[]{a, b});
    }
    /// <summary>
    /// Parse is static in the engine, so the string is passed as the only argument with a null
    /// instance; the result is cast back to via.Uint2.
    /// </summary>
    private static readonly Method INTERNAL_Parse49930 = REFType.GetMethod(@"Parse(System.String)");
    [MethodAttribute(49930, FieldFacadeType.None)]
    public static via.Uint2 Parse(System.String valueStr) {
        return (via.Uint2)INTERNAL_Parse49930.InvokeBoxed(typeof(via.Uint2), null, new object[]{valueStr});
    }
    /// <summary>
    /// Zero is a field rather than a method, so it is fetched with GetField and read through the
    /// Field handle instead of being invoked.
    /// </summary>
    private static readonly Field INTERNAL_Zero11882 = REFType.GetField("Zero");
    /// <summary>
    /// The getter and setter go through the same Field handle, with identical extra arguments (0
    /// and false); the setter wraps the value in a one-element array for SetDataBoxed.
    /// </summary>
    public static via.Uint2 Zero {[MethodAttribute(11882, FieldFacadeType.Getter)]get => (via.Uint2)INTERNAL_Zero11882.GetDataBoxed(typeof(via.Uint2), 0, false); [MethodAttribute(11882, FieldFacadeType.Setter)]set => INTERNAL_Zero11882.SetDataBoxed(0, new object[]{value}, false);}
    private static readonly Field INTERNAL_One11883 = REFType.GetField("One");
    public static via.Uint2 One {[MethodAttribute(11883, FieldFacadeType.Getter)]get => (via.Uint2)INTERNAL_One11883.GetDataBoxed(typeof(via.Uint2), 0, false); [MethodAttribute(11883, FieldFacadeType.Setter)]set => INTERNAL_One11883.SetDataBoxed(0, new object[]{value}, false);}
    /// <summary>
    /// Unlike x and y, the indexer's getter and setter are separate engine methods with distinct
    /// ids and FieldFacadeType.None. The index is a uint, so negative indexes cannot be expressed.
    /// </summary>
    uint this[uint index] { [MethodAttribute(49918, FieldFacadeType.None)]get; [MethodAttribute(49917, FieldFacadeType.None)]set;}
}
/// <summary>
/// Three-component form of the same pattern; it adds z, and all method and field ids are specific
/// to via.Uint3.
/// </summary>
public interface Uint3 : _System.ValueType, _System.Object {
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Uint3");
    [MethodAttribute(25573, FieldFacadeType.None)]
    bool Equals(object obj);
    [MethodAttribute(25574, FieldFacadeType.None)]
    int GetHashCode();
    [MethodAttribute(25583, FieldFacadeType.None)]
    new System.String ToString();
    [MethodAttribute(25585, FieldFacadeType.None)]
    bool Equals(via.Uint3 a);
    /// <summary>
    /// x, y and z each use one id for both accessors, following the same Getter/Setter convention
    /// as Uint2.
    /// </summary>
    uint x {[MethodAttribute(6337, FieldFacadeType.Getter)]get; [MethodAttribute(6337, FieldFacadeType.Setter)]set;}
    uint y {[MethodAttribute(6338, FieldFacadeType.Getter)]get; [MethodAttribute(6338, FieldFacadeType.Setter)]set;}
    uint z {[MethodAttribute(6339, FieldFacadeType.Getter)]get; [MethodAttribute(6339, FieldFacadeType.Setter)]set;}
    /// <summary>
    /// This handle is cached on Uint3's own REFType, so it binds to via.Uint3's op_Equality and not
    /// to Uint2's, even though the name and shape match.
    /// </summary>
    private static readonly Method INTERNAL_op_Equality25575 = REFType.GetMethod(@"op_Equality(via.Uint3, via.Uint3)");
    [MethodAttribute(25575, FieldFacadeType.None)]
    [System.Runtime.CompilerServices.SpecialName]
    public static bool op_Equality(via.Uint3 a, via.Uint3 b) {
        return (bool)INTERNAL_op_Equality25575.InvokeBoxed(typeof(bool), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Inequality25576 = REFType.GetMethod(@"op_Inequality(via.Uint3, via.Uint3)");
    [MethodAttribute(25576, FieldFacadeType.None)]
    [System.Runtime.CompilerServices.SpecialName]
    public static bool op_Inequality(via.Uint3 a, via.Uint3 b) {
        return (bool)INTERNAL_op_Inequality25576.InvokeBoxed(typeof(bool), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Addition25577 = REFType.GetMethod(@"op_Addition(via.Uint3, via.Uint3)");
    [MethodAttribute(25577, FieldFacadeType.None)]
    public static via.Uint3 operator+(via.Uint3 a, via.Uint3 b) {
        return (via.Uint3)INTERNAL_op_Addition25577.InvokeBoxed(typeof(via.Uint3), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Subtraction25578 = REFType.GetMethod(@"op_Subtraction(via.Uint3, via.Uint3)");
    [MethodAttribute(25578, FieldFacadeType.None)]
    public static via.Uint3 operator-(via.Uint3 a, via.Uint3 b) {
        return (via.Uint3)INTERNAL_op_Subtraction25578.InvokeBoxed(typeof(via.Uint3), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Multiply25579 = REFType.GetMethod(@"op_Multiply(via.Uint3, via.Uint3)");
    [MethodAttribute(25579, FieldFacadeType.None)]
    public static via.Uint3 operator*(via.Uint3 a, via.Uint3 b) {
        return (via.Uint3)INTERNAL_op_Multiply25579.InvokeBoxed(typeof(via.Uint3), null, new object[]{a, b});
    }
    /// <summary>
    /// The scalar multiply overload. For example, v * 3u goes to this handle and returns a new
    /// via.Uint3 cast from the boxed result.
    /// </summary>
    private static readonly Method INTERNAL_op_Multiply25580 = REFType.GetMethod(@"op_Multiply(via.Uint3, System.UInt32)");
    [MethodAttribute(25580, FieldFacadeType.None)]
    public static via.Uint3 operator*(via.Uint3 a, System.UInt32 b) {
        return (via.Uint3)INTERNAL_op_Multiply25580.InvokeBoxed(typeof(via.Uint3), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Division25581 = REFType.GetMethod(@"op_Division(via.Uint3, via.Uint3)");
    [MethodAttribute(25581, FieldFacadeType.None)]
    public static via.Uint3 operator/(via.Uint3 a, via.Uint3 b) {
        return (via.Uint3)INTERNAL_op_Division25581.InvokeBoxed(typeof(via.Uint3), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Division25582 = REFType.GetMethod(@"op_Division(via.Uint3, System.UInt32)");
    [MethodAttribute(25582, FieldFacadeType.None)]
    public static via.Uint3 operator/(via.Uint3 a, System.UInt32 b) {
        return (via.Uint3)INTERNAL_op_Division25582.InvokeBoxed(typeof(via.Uint3), null, new object[]{a, b});
    }
    /// <summary>
    /// Parse returns via.Uint3 here; the cast target and typeof argument must match this interface,
    /// or the unboxing cast would fail at runtime.
    /// </summary>
    private static readonly Method INTERNAL_Parse25584 = REFType.GetMethod(@"Parse(System.String)");
    [MethodAttribute(25584, FieldFacadeType.None)]
    public static via.Uint3 Parse(System.String valueStr) {
        return (via.Uint3)INTERNAL_Parse25584.InvokeBoxed(typeof(via.Uint3), null, new object[]{valueStr});
    }
    private static readonly Field INTERNAL_Zero6335 = REFType.GetField("Zero");
    /// <summary>
    /// The Zero and One properties read and write through cached Field handles, using the same
    /// arguments as in Uint2.
    /// </summary>
    public static via.Uint3 Zero {[MethodAttribute(6335, FieldFacadeType.Getter)]get => (via.Uint3)INTERNAL_Zero6335.GetDataBoxed(typeof(via.Uint3), 0, false); [MethodAttribute(6335, FieldFacadeType.Setter)]set => INTERNAL_Zero6335.SetDataBoxed(0, new object[]{value}, false);}
    private static readonly Field INTERNAL_One6336 = REFType.GetField("One");
    public static via.Uint3 One {[MethodAttribute(6336, FieldFacadeType.Getter)]get => (via.Uint3)INTERNAL_One6336.GetDataBoxed(typeof(via.Uint3), 0, false); [MethodAttribute(6336, FieldFacadeType.Setter)]set => INTERNAL_One6336.SetDataBoxed(0, new object[]{value}, false);}
    /// <summary>
    /// The getter id 25572 and setter id 25571 are separate method bindings, as in Uint2.
    /// </summary>
    uint this[uint index] { [MethodAttribute(25572, FieldFacadeType.None)]get; [MethodAttribute(25571, FieldFacadeType.None)]set;}
}
/// <summary>
/// Wraps the engine array type via.Uint3[]. Its members are list-style operations bound by id; it
/// has no static handles, so REFType is its only static state.
/// </summary>
public interface Uint3_Array1D : _System.Array, _System.Object {
    /// <summary>
    /// The lookup name carries the array suffix, so this resolves the array type and not the
    /// element type via.Uint3.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Uint3[]");
    /// <summary>
    /// Element access uses signed Int32 indexes here, unlike the uint indexes on the vector types.
    /// </summary>
    [MethodAttribute(87264, FieldFacadeType.None)]
    void Set(System.Int32 arg0, via.Uint3 arg1);
    [MethodAttribute(87265, FieldFacadeType.None)]
    via.Uint3 Get(System.Int32 arg0);
    [MethodAttribute(87266, FieldFacadeType.None)]
    via.Uint3 Address(System.Int32 arg0);
    [MethodAttribute(87267, FieldFacadeType.None)]
    object GetEnumerator();
    [MethodAttribute(87268, FieldFacadeType.None)]
    void Add(via.Uint3 arg0);
    [MethodAttribute(87269, FieldFacadeType.None)]
    void Clear();
    [MethodAttribute(87270, FieldFacadeType.None)]
    bool Contains(via.Uint3 arg0);
    /// <summary>
    /// The destination is another wrapped via.Uint3[] rather than a managed array; the Int32
    /// argument is passed through unchanged.
    /// </summary>
    [MethodAttribute(87271, FieldFacadeType.None)]
    void CopyTo(via.Uint3_Array1D arg0, System.Int32 arg1);
    [MethodAttribute(87272, FieldFacadeType.None)]
    bool Remove(via.Uint3 arg0);
    [MethodAttribute(87275, FieldFacadeType.None)]
    System.Int32 IndexOf(via.Uint3 arg0);
    [MethodAttribute(87276, FieldFacadeType.None)]
    void Insert(System.Int32 arg0, via.Uint3 arg1);
    [MethodAttribute(87277, FieldFacadeType.None)]
    void RemoveAt(System.Int32 arg0);
    /// <summary>
    /// The indexer binds get to 87273 and set to 87274, which are separate methods from Get (87265)
    /// and Set (87264) above.
    /// </summary>
    via.Uint3 this[int index] { [MethodAttribute(87273, FieldFacadeType.None)]get; [MethodAttribute(87274, FieldFacadeType.None)]set;}
}
/// <summary>
/// Four-component form of the same pattern, adding w; its ids are distinct from the Uint2 and Uint3
/// ranges.
/// </summary>
public interface Uint4 : _System.ValueType, _System.Object {
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Uint4");
    [MethodAttribute(50675, FieldFacadeType.None)]
    bool Equals(object obj);
    [MethodAttribute(50676, FieldFacadeType.None)]
    int GetHashCode();
    [MethodAttribute(50685, FieldFacadeType.None)]
    new System.String ToString();
    [MethodAttribute(50687, FieldFacadeType.None)]
    bool Equals(via.Uint4 a);
    /// <summary>
    /// As in the other vectors, each component uses one id for both accessors, told apart by
    /// FieldFacadeType.
    /// </summary>
    uint x {[MethodAttribute(12047, FieldFacadeType.Getter)]get; [MethodAttribute(12047, FieldFacadeType.Setter)]set;}
    uint y {[MethodAttribute(12048, FieldFacadeType.Getter)]get; [MethodAttribute(12048, FieldFacadeType.Setter)]set;}
    uint z {[MethodAttribute(12049, FieldFacadeType.Getter)]get; [MethodAttribute(12049, FieldFacadeType.Setter)]set;}
    uint w {[MethodAttribute(12050, FieldFacadeType.Getter)]get; [MethodAttribute(12050, FieldFacadeType.Setter)]set;}
    /// <summary>
    /// Equality is again a named static method, because an interface cannot declare ==.
    /// </summary>
    private static readonly Method INTERNAL_op_Equality50677 = REFType.GetMethod(@"op_Equality(via.Uint4, via.Uint4)");
    [MethodAttribute(50677, FieldFacadeType.None)]
    [System.Runtime.CompilerServices.SpecialName]
    public static bool op_Equality(via.Uint4 a, via.Uint4 b) {
        return (bool)INTERNAL_op_Equality50677.InvokeBoxed(typeof(bool), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Inequality50678 = REFType.GetMethod(@"op_Inequality(via.Uint4, via.Uint4)");
    [MethodAttribute(50678, FieldFacadeType.None)]
    [System.Runtime.CompilerServices.SpecialName]
    public static bool op_Inequality(via.Uint4 a, via.Uint4 b) {
        return (bool)INTERNAL_op_Inequality50678.InvokeBoxed(typeof(bool), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Addition50679 = REFType.GetMethod(@"op_Addition(via.Uint4, via.Uint4)");
    [MethodAttribute(50679, FieldFacadeType.None)]
    public static via.Uint4 operator+(via.Uint4 a, via.Uint4 b) {
        return (via.Uint4)INTERNAL_op_Addition50679.InvokeBoxed(typeof(via.Uint4), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Subtraction50680 = REFType.GetMethod(@"op_Subtraction(via.Uint4, via.Uint4)");
    [MethodAttribute(50680, FieldFacadeType.None)]
    public static via.Uint4 operator-(via.Uint4 a, via.Uint4 b) {
        return (via.Uint4)INTERNAL_op_Subtraction50680.InvokeBoxed(typeof(via.Uint4), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Multiply50681 = REFType.GetMethod(@"op_Multiply(via.Uint4, via.Uint4)");
    [MethodAttribute(50681, FieldFacadeType.None)]
    public static via.Uint4 operator*(via.Uint4 a, via.Uint4 b) {
        return (via.Uint4)INTERNAL_op_Multiply50681.InvokeBoxed(typeof(via.Uint4), null, new object[]{a, b});
    }
    /// <summary>
    /// Vector-by-scalar overload; for example, v * 4u is forwarded here with a and b packed into a
    /// two-element argument array.
    /// </summary>
    private static readonly Method INTERNAL_op_Multiply50682 = REFType.GetMethod(@"op_Multiply(via.Uint4, System.UInt32)");
    [MethodAttribute(50682, FieldFacadeType.None)]
    public static via.Uint4 operator*(via.Uint4 a, System.UInt32 b) {
        return (via.Uint4)INTERNAL_op_Multiply50682.InvokeBoxed(typeof(via.Uint4), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Division50683 = REFType.GetMethod(@"op_Division(via.Uint4, via.Uint4)");
    [MethodAttribute(50683, FieldFacadeType.None)]
    public static via.Uint4 operator/(via.Uint4 a, via.Uint4 b) {
        return (via.Uint4)INTERNAL_op_Division50683.InvokeBoxed(typeof(via.Uint4), null, new object[]{a, b});
    }
    private static readonly Method INTERNAL_op_Division50684 = REFType.GetMethod(@"op_Division(via.Uint4, System.UInt32)");
    [MethodAttribute(50684, FieldFacadeType.None)]
    public static via.Uint4 operator/(via.Uint4 a, System.UInt32 b) {
        return (via.Uint4)INTERNAL_op_Division50684.InvokeBoxed(typeof(via.Uint4), null, new object[]{a, b});
    }
    /// <summary>
    /// Parse handle bound by its full signature Parse(System.String) on via.Uint4.
    /// </summary>
    private static readonly Method INTERNAL_Parse50686 = REFType.GetMethod(@"Parse(System.String)");
    [MethodAttribute(50686, FieldFacadeType.None)]
    public static via.Uint4 Parse(System.String valueStr) {
        return (via.Uint4)INTERNAL_Parse50686.InvokeBoxed(typeof(via.Uint4), null, new object[]{valueStr});
    }
    private static readonly Field INTERNAL_Zero12045 = REFType.GetField("Zero");
    /// <summary>
    /// The Zero getter unboxes to via.Uint4 via GetDataBoxed; the setter writes through the same
    /// cached Field handle.
    /// </summary>
    public static via.Uint4 Zero {[MethodAttribute(12045, FieldFacadeType.Getter)]get => (via.Uint4)INTERNAL_Zero12045.GetDataBoxed(typeof(via.Uint4), 0, false); [MethodAttribute(12045, FieldFacadeType.Setter)]set => INTERNAL_Zero12045.SetDataBoxed(0, new object[]{value}, false);}
    private static readonly Field INTERNAL_One12046 = REFType.GetField("One");
    public static via.Uint4 One {[MethodAttribute(12046, FieldFacadeType.Getter)]get => (via.Uint4)INTERNAL_One12046.GetDataBoxed(typeof(via.Uint4), 0, false); [MethodAttribute(12046, FieldFacadeType.Setter)]set => INTERNAL_One12046.SetDataBoxed(0, new object[]{value}, false);}
    /// <summary>
    /// The getter and setter are bound to separate engine methods (50674 and 50673), following the
    /// same convention as Uint2 and Uint3.
    /// </summary>
    uint this[uint index] { [MethodAttribute(50674, FieldFacadeType.None)]get; [MethodAttribute(50673, FieldFacadeType.None)]set;}
}
}
