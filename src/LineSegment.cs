/*
 * Presents the engine value type via.LineSegment as an interface with two kinds of endpoint
 * access. p0 and p1 are backed by engine methods, with distinct IDs for get and set. start and end
 * map straight onto fields with one shared ID. The static constructor resolves the type and caches
 * Parse and the equality operators, which the static wrappers call with a null instance.
 * getDirNoNormalize, ToString, Equals and GetHashCode are bodiless and bound through
 * MethodAttribute.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;

namespace via {
public interface LineSegment : _System.ValueType, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    [MethodAttribute(7821u, REFrameworkNET.FieldFacadeType.Method)]
    via.vec3 getDirNoNormalize();
    /// <summary>
    /// p0 reads through method 7822 and writes through 7823; p1 uses 7824 and 7825. Whether these
    /// reach the same data as start and end is decided in the engine, not here.
    /// </summary>
    via.vec3 p0 {
        [MethodAttribute(7822u, REFrameworkNET.FieldFacadeType.Method)]
        get;
        [MethodAttribute(7823u, REFrameworkNET.FieldFacadeType.Method)]
        set;
    }
    via.vec3 p1 {
        [MethodAttribute(7824u, REFrameworkNET.FieldFacadeType.Method)]
        get;
        [MethodAttribute(7825u, REFrameworkNET.FieldFacadeType.Method)]
        set;
    }
    [MethodAttribute(7826u, REFrameworkNET.FieldFacadeType.Method)]
    string ToString();
    [MethodAttribute(7827u, REFrameworkNET.FieldFacadeType.Method)]
    public static LineSegment Parse(string valueStr) {
        // Static invocation: the type argument tells InvokeBoxed what to box the result as, and
        // null stands for the missing instance.
        return (LineSegment)INTERNAL_Parse7827.InvokeBoxed(typeof(LineSegment), null, new object[] {valueStr});
    }
    [MethodAttribute(7828u, REFrameworkNET.FieldFacadeType.Method)]
    bool Equals(object obj);
    [MethodAttribute(7829u, REFrameworkNET.FieldFacadeType.Method)]
    bool Equals(LineSegment a);
    [MethodAttribute(7830u, REFrameworkNET.FieldFacadeType.Method)]
    int GetHashCode();
    [System.Runtime.CompilerServices.SpecialName][MethodAttribute(7831u, REFrameworkNET.FieldFacadeType.Method)]
    public static bool op_Equality(LineSegment a, LineSegment b) {
        return (bool)INTERNAL_op_Equality7831.InvokeBoxed(typeof(bool), null, new object[] {a, b});
    }
    [System.Runtime.CompilerServices.SpecialName][MethodAttribute(7832u, REFrameworkNET.FieldFacadeType.Method)]
    public static bool op_Inequality(LineSegment a, LineSegment b) {
        return (bool)INTERNAL_op_Inequality7832.InvokeBoxed(typeof(bool), null, new object[] {a, b});
    }
    /// <summary>
    /// Field-backed: ID 2002 marks both the Getter and the Setter of start, and 2003 does the same
    /// for end.
    /// </summary>
    via.vec3 start {
        [MethodAttribute(2002u, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [MethodAttribute(2002u, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }
    via.vec3 end {
        [MethodAttribute(2003u, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [MethodAttribute(2003u, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }
    /// <summary>
    /// The three signature strings spell parameter types by their engine names; REFType must be set
    /// before they are looked up.
    /// </summary>
    static LineSegment() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.LineSegment");
        INTERNAL_Parse7827 = REFType.GetMethod("Parse(System.String)");
        INTERNAL_op_Equality7831 = REFType.GetMethod("op_Equality(via.LineSegment, via.LineSegment)");
        INTERNAL_op_Inequality7832 = REFType.GetMethod("op_Inequality(via.LineSegment, via.LineSegment)");
    }
    private static readonly REFrameworkNET.Method INTERNAL_Parse7827;
    private static readonly REFrameworkNET.Method INTERNAL_op_Equality7831;
    private static readonly REFrameworkNET.Method INTERNAL_op_Inequality7832;
}
}
