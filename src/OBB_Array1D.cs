/*
 * Wraps the engine array type via.OBB[] as an interface. Set, Get, Add, Remove, IndexOf and the
 * other collection members have no bodies and are bound to engine methods by MethodAttribute IDs
 * 154545 through 154558. The static constructor resolves only the array's type definition, so no
 * method handles are cached.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
public interface OBB_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    [MethodAttribute(154545u, REFrameworkNET.FieldFacadeType.Method)]
    void Set(System.Int32 arg0, OBB arg1);
    [MethodAttribute(154546u, REFrameworkNET.FieldFacadeType.Method)]
    OBB Get(System.Int32 arg0);
    [MethodAttribute(154547u, REFrameworkNET.FieldFacadeType.Method)]
    OBB Address(System.Int32 arg0);
    [MethodAttribute(154548u, REFrameworkNET.FieldFacadeType.Method)]
    object GetEnumerator();
    [MethodAttribute(154549u, REFrameworkNET.FieldFacadeType.Method)]
    void Add(OBB arg0);
    [MethodAttribute(154550u, REFrameworkNET.FieldFacadeType.Method)]
    void Clear();
    [MethodAttribute(154551u, REFrameworkNET.FieldFacadeType.Method)]
    bool Contains(OBB arg0);
    [MethodAttribute(154552u, REFrameworkNET.FieldFacadeType.Method)]
    void CopyTo(OBB_Array1D arg0, System.Int32 arg1);
    [MethodAttribute(154553u, REFrameworkNET.FieldFacadeType.Method)]
    bool Remove(OBB arg0);
    /// <summary>
    /// The indexer uses distinct method IDs, 154554 for get and 154555 for set, so both are engine
    /// calls.
    /// </summary>
    OBB this[System.Int32 index] {
        [MethodAttribute(154554u, REFrameworkNET.FieldFacadeType.Method)]
        get;
        [MethodAttribute(154555u, REFrameworkNET.FieldFacadeType.Method)]
        set;
    }
    [MethodAttribute(154556u, REFrameworkNET.FieldFacadeType.Method)]
    System.Int32 IndexOf(OBB arg0);
    [MethodAttribute(154557u, REFrameworkNET.FieldFacadeType.Method)]
    void Insert(System.Int32 arg0, OBB arg1);
    [MethodAttribute(154558u, REFrameworkNET.FieldFacadeType.Method)]
    void RemoveAt(System.Int32 arg0);
    /// <summary>
    /// The [] suffix makes REFType describe the array type rather than OBB itself.
    /// </summary>
    static OBB_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.OBB[]");
    }
}
}
