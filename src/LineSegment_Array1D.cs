/*
 * Wraps the engine array type via.LineSegment[] as an interface. Its collection members, including
 * Set, Get, Address, Add, Contains, CopyTo, Insert and RemoveAt, have no bodies and are bound to
 * engine methods by MethodAttribute IDs 643122 through 643135. The static constructor resolves
 * only the array's type definition; no method handles are cached here.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
public interface LineSegment_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    [MethodAttribute(643122u, REFrameworkNET.FieldFacadeType.Method)]
    void Set(System.Int32 arg0, LineSegment arg1);
    [MethodAttribute(643123u, REFrameworkNET.FieldFacadeType.Method)]
    LineSegment Get(System.Int32 arg0);
    [MethodAttribute(643124u, REFrameworkNET.FieldFacadeType.Method)]
    LineSegment Address(System.Int32 arg0);
    [MethodAttribute(643125u, REFrameworkNET.FieldFacadeType.Method)]
    object GetEnumerator();
    [MethodAttribute(643126u, REFrameworkNET.FieldFacadeType.Method)]
    void Add(LineSegment arg0);
    [MethodAttribute(643127u, REFrameworkNET.FieldFacadeType.Method)]
    void Clear();
    [MethodAttribute(643128u, REFrameworkNET.FieldFacadeType.Method)]
    bool Contains(LineSegment arg0);
    [MethodAttribute(643129u, REFrameworkNET.FieldFacadeType.Method)]
    void CopyTo(LineSegment_Array1D arg0, System.Int32 arg1);
    [MethodAttribute(643130u, REFrameworkNET.FieldFacadeType.Method)]
    bool Remove(LineSegment arg0);
    /// <summary>
    /// Get and set carry separate IDs, 643131 and 643132, so indexing calls engine methods rather
    /// than reading a field.
    /// </summary>
    LineSegment this[System.Int32 index] {
        [MethodAttribute(643131u, REFrameworkNET.FieldFacadeType.Method)]
        get;
        [MethodAttribute(643132u, REFrameworkNET.FieldFacadeType.Method)]
        set;
    }
    [MethodAttribute(643133u, REFrameworkNET.FieldFacadeType.Method)]
    System.Int32 IndexOf(LineSegment arg0);
    [MethodAttribute(643134u, REFrameworkNET.FieldFacadeType.Method)]
    void Insert(System.Int32 arg0, LineSegment arg1);
    [MethodAttribute(643135u, REFrameworkNET.FieldFacadeType.Method)]
    void RemoveAt(System.Int32 arg0);
    /// <summary>
    /// The [] suffix in the name makes REFType describe the array type rather than LineSegment
    /// itself.
    /// </summary>
    static LineSegment_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.LineSegment[]");
    }
}
}
