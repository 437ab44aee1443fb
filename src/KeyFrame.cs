/*
 * Exposes the engine's via.KeyFrame value type to managed code as an interface that holds no state
 * of its own. The static constructor looks up the type definition by name and resolves the static
 * Parse and the two equality operators by signature. The static wrappers then invoke those cached
 * handles. Instance members have no body: each carries a MethodAttribute whose ID and
 * FieldFacadeType tag tie it to an engine method, getter or setter. Three nested types, UF,
 * Time_Type and Normal, are resolved the same way under names below via.KeyFrame.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;

namespace via {
public interface KeyFrame : _System.ValueType, _System.Object {
    /// <summary>
    /// Engine type definition for via.KeyFrame, assigned once by the static constructor; every
    /// cached method handle in this interface is resolved from it.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType;
    [MethodAttribute(10512u, REFrameworkNET.FieldFacadeType.Method)]
    string ToString();
    [MethodAttribute(10513u, REFrameworkNET.FieldFacadeType.Method)]
    public static KeyFrame Parse(string valueStr) {
        return (KeyFrame)INTERNAL_Parse10513.InvokeBoxed(typeof(KeyFrame), null, new object[] {valueStr});
    }
    [MethodAttribute(10514u, REFrameworkNET.FieldFacadeType.Method)]
    float GetTime();
    [MethodAttribute(10515u, REFrameworkNET.FieldFacadeType.Method)]
    CurveType GetCurveType();
    [MethodAttribute(10516u, REFrameworkNET.FieldFacadeType.Method)]
    void SetTime(System.Single value);
    [MethodAttribute(10517u, REFrameworkNET.FieldFacadeType.Method)]
    void SetCurveType(CurveType curveType);
    [MethodAttribute(10518u, REFrameworkNET.FieldFacadeType.Method)]
    float GetInNormalX();
    [MethodAttribute(10519u, REFrameworkNET.FieldFacadeType.Method)]
    float GetInNormalY();
    [MethodAttribute(10520u, REFrameworkNET.FieldFacadeType.Method)]
    float GetOutNormalX();
    [MethodAttribute(10521u, REFrameworkNET.FieldFacadeType.Method)]
    float GetOutNormalY();
    [MethodAttribute(10522u, REFrameworkNET.FieldFacadeType.Method)]
    void SetInNormalX(System.Single value);
    [MethodAttribute(10523u, REFrameworkNET.FieldFacadeType.Method)]
    void SetInNormalY(System.Single value);
    [MethodAttribute(10524u, REFrameworkNET.FieldFacadeType.Method)]
    void SetOutNormalX(System.Single value);
    [MethodAttribute(10525u, REFrameworkNET.FieldFacadeType.Method)]
    void SetOutNormalY(System.Single value);
    [MethodAttribute(10526u, REFrameworkNET.FieldFacadeType.Method)]
    float GetOldInNormal(System.UInt32 basenorm);
    [MethodAttribute(10527u, REFrameworkNET.FieldFacadeType.Method)]
    float GetOldOutNormal(System.UInt32 basenorm);
    [MethodAttribute(10528u, REFrameworkNET.FieldFacadeType.Method)]
    float s16_f32_cpu(System.Int16 y);
    [MethodAttribute(10529u, REFrameworkNET.FieldFacadeType.Method)]
    System.Int16 f32_s16_cpu(float f);
    [MethodAttribute(10530u, REFrameworkNET.FieldFacadeType.Method)]
    bool Equals(object obj);
    [MethodAttribute(10531u, REFrameworkNET.FieldFacadeType.Method)]
    bool Equals(KeyFrame a);
    [MethodAttribute(10532u, REFrameworkNET.FieldFacadeType.Method)]
    int GetHashCode();
    [System.Runtime.CompilerServices.SpecialName][MethodAttribute(10533u, REFrameworkNET.FieldFacadeType.Method)]
    public static bool op_Equality(KeyFrame a, KeyFrame b) {
        return (bool)INTERNAL_op_Equality10533.InvokeBoxed(typeof(bool), null, new object[] {a, b});
    }
    [System.Runtime.CompilerServices.SpecialName][MethodAttribute(10534u, REFrameworkNET.FieldFacadeType.Method)]
    public static bool op_Inequality(KeyFrame a, KeyFrame b) {
        return (bool)INTERNAL_op_Inequality10534.InvokeBoxed(typeof(bool), null, new object[] {a, b});
    }
    /// <summary>
    /// Field-backed property: get and set share ID 3453 with Getter and Setter tags, so both reach
    /// the same engine field rather than calling methods. The three properties below follow the
    /// same pattern with IDs 3454 to 3456.
    /// </summary>
    float value {
        [MethodAttribute(3453u, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [MethodAttribute(3453u, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }
    System.UInt32 time_type {
        [MethodAttribute(3454u, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [MethodAttribute(3454u, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }
    System.UInt32 inNormal {
        [MethodAttribute(3455u, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [MethodAttribute(3455u, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }
    System.UInt32 outNormal {
        [MethodAttribute(3456u, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [MethodAttribute(3456u, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }
    /// <summary>
    /// Runs once, before the first use of any static member. REFType has to be assigned first
    /// because the three GetMethod calls read from it. The signature strings name parameter types
    /// by their engine names, such as System.String and via.KeyFrame.
    /// </summary>
    static KeyFrame() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.KeyFrame");
        INTERNAL_Parse10513 = REFType.GetMethod("Parse(System.String)");
        INTERNAL_op_Equality10533 = REFType.GetMethod("op_Equality(via.KeyFrame, via.KeyFrame)");
        INTERNAL_op_Inequality10534 = REFType.GetMethod("op_Inequality(via.KeyFrame, via.KeyFrame)");
    }
    /// <summary>
    /// Handles cached by the static constructor and read-only after it; Parse, op_Equality and
    /// op_Inequality each invoke one of them.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_Parse10513;
    private static readonly REFrameworkNET.Method INTERNAL_op_Equality10533;
    private static readonly REFrameworkNET.Method INTERNAL_op_Inequality10534;
/// <summary>
/// Nested under KeyFrame and looked up as via.KeyFrame.UF. Unlike KeyFrame's properties, its four
/// members f, u, i and s carry no MethodAttribute.
/// </summary>
public interface UF : _System.ValueType, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    float f {get;set;}
    System.UInt32 u {get;set;}
    System.Int32 i {get;set;}
    System.Int16 s {get;set;}
    static UF() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.KeyFrame.UF");
    }
}
/// <summary>
/// Looked up as via.KeyFrame.Time_Type; it declares a UInt32 ui beside two Int16 members, time and
/// type, none with a MethodAttribute.
/// </summary>
public interface Time_Type : _System.ValueType, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    System.UInt32 ui {get;set;}
    System.Int16 time {get;set;}
    System.Int16 type {get;set;}
    static Time_Type() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.KeyFrame.Time_Type");
    }
}
/// <summary>
/// Looked up as via.KeyFrame.Normal, with the same member layout as Time_Type: a UInt32 ui plus
/// Int16 x and y.
/// </summary>
public interface Normal : _System.ValueType, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    System.UInt32 ui {get;set;}
    System.Int16 x {get;set;}
    System.Int16 y {get;set;}
    static Normal() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.KeyFrame.Normal");
    }
}
}
}
