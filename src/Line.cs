/*
 * Presents the engine value type via.Line, built from a via.vec3 from and a via.vec3 dir, as a
 * managed interface. The static constructor resolves the type by name and caches handles for Parse
 * and the two equality operators. The static members invoke those handles with a null instance.
 * ToString, Equals and GetHashCode have no bodies and are tied to engine methods by their
 * MethodAttribute IDs. from and dir are field mappings that use one ID for both get and set.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;

namespace via {
public interface Line : _System.ValueType, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    [MethodAttribute(185286u, REFrameworkNET.FieldFacadeType.Method)]
    string ToString();
    [MethodAttribute(185287u, REFrameworkNET.FieldFacadeType.Method)]
    public static Line Parse(string valueStr) {
        // A static call: it passes a null instance and the string as the only argument, then casts
        // the boxed via.Line back to Line.
        return (Line)INTERNAL_Parse185287.InvokeBoxed(typeof(Line), null, new object[] {valueStr});
    }
    [MethodAttribute(185288u, REFrameworkNET.FieldFacadeType.Method)]
    bool Equals(object obj);
    [MethodAttribute(185289u, REFrameworkNET.FieldFacadeType.Method)]
    bool Equals(Line a);
    [MethodAttribute(185290u, REFrameworkNET.FieldFacadeType.Method)]
    int GetHashCode();
    [System.Runtime.CompilerServices.SpecialName][MethodAttribute(185291u, REFrameworkNET.FieldFacadeType.Method)]
    public static bool op_Equality(Line a, Line b) {
        return (bool)INTERNAL_op_Equality185291.InvokeBoxed(typeof(bool), null, new object[] {a, b});
    }
    [System.Runtime.CompilerServices.SpecialName][MethodAttribute(185292u, REFrameworkNET.FieldFacadeType.Method)]
    public static bool op_Inequality(Line a, Line b) {
        // Calls the engine's own op_Inequality rather than negating the result of op_Equality.
        return (bool)INTERNAL_op_Inequality185292.InvokeBoxed(typeof(bool), null, new object[] {a, b});
    }
    /// <summary>
    /// Field mapping: ID 40748 marks both the Getter and the Setter, so reads and writes reach the
    /// same engine field; dir does the same with 40749.
    /// </summary>
    via.vec3 from {
        [MethodAttribute(40748u, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [MethodAttribute(40748u, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }
    via.vec3 dir {
        [MethodAttribute(40749u, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [MethodAttribute(40749u, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }
    /// <summary>
    /// REFType is assigned before the GetMethod lookups that depend on it; the signatures spell
    /// parameters as via.Line.
    /// </summary>
    static Line() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.Line");
        INTERNAL_Parse185287 = REFType.GetMethod("Parse(System.String)");
        INTERNAL_op_Equality185291 = REFType.GetMethod("op_Equality(via.Line, via.Line)");
        INTERNAL_op_Inequality185292 = REFType.GetMethod("op_Inequality(via.Line, via.Line)");
    }
    private static readonly REFrameworkNET.Method INTERNAL_Parse185287;
    private static readonly REFrameworkNET.Method INTERNAL_op_Equality185291;
    private static readonly REFrameworkNET.Method INTERNAL_op_Inequality185292;
}
}
