/*
 * Presents the engine's oriented box type via.OBB as an interface. The static constructor resolves
 * the type, five methods and three static fields: the two vec3 operators, both equality operators,
 * Parse, then Separator, Emtpy and Zero. The static members read or call through those cached
 * handles. Instance data is reached in two ways: coord and extent are field mappings, while
 * Extent, Position and RotateAngle go through engine getter and setter methods. The remaining
 * instance methods have no bodies and are bound by MethodAttribute IDs.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;

namespace via {
public interface OBB : _System.ValueType, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    via.mat4 coord {
        [MethodAttribute(1966u, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [MethodAttribute(1966u, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }
    /// <summary>
    /// Lowercase extent is a field mapping, with ID 1967 on both accessors. The capitalised Extent
    /// below calls engine methods 7801 and 7802 instead.
    /// </summary>
    via.vec3 extent {
        [MethodAttribute(1967u, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [MethodAttribute(1967u, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }
    via.vec3 Extent {
        [MethodAttribute(7801u, REFrameworkNET.FieldFacadeType.Method)]
        get;
        [MethodAttribute(7802u, REFrameworkNET.FieldFacadeType.Method)]
        set;
    }
    via.vec3 Position {
        [MethodAttribute(7803u, REFrameworkNET.FieldFacadeType.Method)]
        get;
        [MethodAttribute(7804u, REFrameworkNET.FieldFacadeType.Method)]
        set;
    }
    via.vec3 RotateAngle {
        [MethodAttribute(7805u, REFrameworkNET.FieldFacadeType.Method)]
        get;
        [MethodAttribute(7806u, REFrameworkNET.FieldFacadeType.Method)]
        set;
    }
    /// <summary>
    /// Maps C# + onto the engine's op_Addition, with an OBB and a via.vec3 in that order; no vec3 +
    /// OBB form is declared.
    /// </summary>
    [MethodAttribute(7807u, REFrameworkNET.FieldFacadeType.Method)]
    public static OBB operator +(OBB a, via.vec3 b) {
        return (OBB)INTERNAL_op_Addition7807.InvokeBoxed(typeof(OBB), null, new object[] {a, b});
    }
    /// <summary>
    /// Same pattern as +: the OBB comes first and the via.vec3 second, passed to the engine's
    /// op_Subtraction.
    /// </summary>
    [MethodAttribute(7808u, REFrameworkNET.FieldFacadeType.Method)]
    public static OBB operator -(OBB a, via.vec3 b) {
        return (OBB)INTERNAL_op_Subtraction7808.InvokeBoxed(typeof(OBB), null, new object[] {a, b});
    }
    [MethodAttribute(7809u, REFrameworkNET.FieldFacadeType.Method)]
    bool Equals(object obj);
    [MethodAttribute(7810u, REFrameworkNET.FieldFacadeType.Method)]
    bool Equals(OBB a);
    [MethodAttribute(7811u, REFrameworkNET.FieldFacadeType.Method)]
    int GetHashCode();
    [System.Runtime.CompilerServices.SpecialName][MethodAttribute(7812u, REFrameworkNET.FieldFacadeType.Method)]
    public static bool op_Equality(OBB a, OBB b) {
        return (bool)INTERNAL_op_Equality7812.InvokeBoxed(typeof(bool), null, new object[] {a, b});
    }
    [System.Runtime.CompilerServices.SpecialName][MethodAttribute(7813u, REFrameworkNET.FieldFacadeType.Method)]
    public static bool op_Inequality(OBB a, OBB b) {
        return (bool)INTERNAL_op_Inequality7813.InvokeBoxed(typeof(bool), null, new object[] {a, b});
    }
    [MethodAttribute(7814u, REFrameworkNET.FieldFacadeType.Method)]
    string ToString();
    [MethodAttribute(7815u, REFrameworkNET.FieldFacadeType.Method)]
    public static OBB Parse(string valueStr) {
        return (OBB)INTERNAL_Parse7815.InvokeBoxed(typeof(OBB), null, new object[] {valueStr});
    }
    [MethodAttribute(7816u, REFrameworkNET.FieldFacadeType.Method)]
    via.AABB getBoundingAABB();
    [MethodAttribute(7817u, REFrameworkNET.FieldFacadeType.Method)]
    via.mat4 getMatrixInverse();
    /// <summary>
    /// Static field access. GetDataBoxed receives the string type for unboxing and 0 in place of an
    /// instance address. The setter wraps the value in a one-element array for SetDataBoxed.
    /// </summary>
    public static string Separator {
        [MethodAttribute(1963u, REFrameworkNET.FieldFacadeType.Getter)]
        get{return (string)INTERNAL_Separator1963.GetDataBoxed(typeof(string), 0, false);}
        [MethodAttribute(1963u, REFrameworkNET.FieldFacadeType.Setter)]
        set{ INTERNAL_Separator1963.SetDataBoxed(0, new object[] {value}, false);}
    }
    /// <summary>
    /// Emtpy and Zero follow the same static-field pattern: each get converts the boxed value to
    /// OBB, and each set writes it through SetDataBoxed.
    /// </summary>
    public static via.OBB Emtpy {
        [MethodAttribute(1964u, REFrameworkNET.FieldFacadeType.Getter)]
        get{return (OBB)INTERNAL_Emtpy1964.GetDataBoxed(typeof(OBB), 0, false);}
        [MethodAttribute(1964u, REFrameworkNET.FieldFacadeType.Setter)]
        set{ INTERNAL_Emtpy1964.SetDataBoxed(0, new object[] {value}, false);}
    }
    public static via.OBB Zero {
        [MethodAttribute(1965u, REFrameworkNET.FieldFacadeType.Getter)]
        get{return (OBB)INTERNAL_Zero1965.GetDataBoxed(typeof(OBB), 0, false);}
        [MethodAttribute(1965u, REFrameworkNET.FieldFacadeType.Setter)]
        set{ INTERNAL_Zero1965.SetDataBoxed(0, new object[] {value}, false);}
    }
    /// <summary>
    /// Method handles are resolved first and field handles second, through GetField; all of them
    /// depend on REFType being set on the first line.
    /// </summary>
    static OBB() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.OBB");
        INTERNAL_op_Addition7807 = REFType.GetMethod("op_Addition(via.OBB, via.vec3)");
        INTERNAL_op_Subtraction7808 = REFType.GetMethod("op_Subtraction(via.OBB, via.vec3)");
        INTERNAL_op_Equality7812 = REFType.GetMethod("op_Equality(via.OBB, via.OBB)");
        INTERNAL_op_Inequality7813 = REFType.GetMethod("op_Inequality(via.OBB, via.OBB)");
        INTERNAL_Parse7815 = REFType.GetMethod("Parse(System.String)");
        INTERNAL_Separator1963 = REFType.GetField("Separator");
        INTERNAL_Emtpy1964 = REFType.GetField("Emtpy");
        INTERNAL_Zero1965 = REFType.GetField("Zero");
    }
    private static readonly REFrameworkNET.Method INTERNAL_op_Addition7807;
    private static readonly REFrameworkNET.Method INTERNAL_op_Subtraction7808;
    private static readonly REFrameworkNET.Method INTERNAL_op_Equality7812;
    private static readonly REFrameworkNET.Method INTERNAL_op_Inequality7813;
    private static readonly REFrameworkNET.Method INTERNAL_Parse7815;
    private static readonly REFrameworkNET.Field INTERNAL_Separator1963;
    private static readonly REFrameworkNET.Field INTERNAL_Emtpy1964;
    private static readonly REFrameworkNET.Field INTERNAL_Zero1965;
}
}
