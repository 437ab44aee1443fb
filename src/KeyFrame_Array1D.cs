/*
 * Wraps the engine array type via.KeyFrame[] as an interface. Its list-style members, such as Set,
 * Get, Add, Insert, Remove and IndexOf, have no bodies and are bound to engine methods through
 * MethodAttribute IDs. Only the type definition is resolved in the static constructor. With no
 * static wrappers present, nothing else is cached.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
public interface KeyFrame_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    [MethodAttribute(10538u, REFrameworkNET.FieldFacadeType.Method)]
    void Set(System.Int32 arg0, KeyFrame arg1);
    [MethodAttribute(10539u, REFrameworkNET.FieldFacadeType.Method)]
    KeyFrame Get(System.Int32 arg0);
    [MethodAttribute(10540u, REFrameworkNET.FieldFacadeType.Method)]
    KeyFrame Address(System.Int32 arg0);
    [MethodAttribute(10541u, REFrameworkNET.FieldFacadeType.Method)]
    object GetEnumerator();
    [MethodAttribute(10542u, REFrameworkNET.FieldFacadeType.Method)]
    void Add(KeyFrame arg0);
    [MethodAttribute(10543u, REFrameworkNET.FieldFacadeType.Method)]
    void Clear();
    [MethodAttribute(10544u, REFrameworkNET.FieldFacadeType.Method)]
    bool Contains(KeyFrame arg0);
    [MethodAttribute(10545u, REFrameworkNET.FieldFacadeType.Method)]
    void CopyTo(KeyFrame_Array1D arg0, System.Int32 arg1);
    [MethodAttribute(10546u, REFrameworkNET.FieldFacadeType.Method)]
    bool Remove(KeyFrame arg0);
    /// <summary>
    /// The indexer's get and set use two separate method IDs, 10547 and 10548, so both are engine
    /// method calls rather than a field access.
    /// </summary>
    KeyFrame this[System.Int32 index] {
        [MethodAttribute(10547u, REFrameworkNET.FieldFacadeType.Method)]
        get;
        [MethodAttribute(10548u, REFrameworkNET.FieldFacadeType.Method)]
        set;
    }
    [MethodAttribute(10549u, REFrameworkNET.FieldFacadeType.Method)]
    System.Int32 IndexOf(KeyFrame arg0);
    [MethodAttribute(10550u, REFrameworkNET.FieldFacadeType.Method)]
    void Insert(System.Int32 arg0, KeyFrame arg1);
    [MethodAttribute(10551u, REFrameworkNET.FieldFacadeType.Method)]
    void RemoveAt(System.Int32 arg0);
    /// <summary>
    /// FindType receives the type name with the [] suffix, so REFType describes the array type
    /// itself, not the KeyFrame element type.
    /// </summary>
    static KeyFrame_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.KeyFrame[]");
    }
}
}
