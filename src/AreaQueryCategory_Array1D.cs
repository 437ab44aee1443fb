/*
 * Gives managed code a typed handle on the engine array of via.AreaQueryCategory values. Each
 * list-style member is bound by its Method attribute to a runtime method id, and the array's type
 * definition is resolved by name once, when the interface's statics are first touched.
 */
namespace via;

using REFrameworkNET.Attributes;

public partial interface AreaQueryCategory_Array1D : _System.Array
{
    /// <summary>
    /// Hides the base _System.Array REFType, so this name yields the element-specific array type;
    /// only the static constructor below sets it.
    /// </summary>
    public new static readonly REFrameworkNET.TypeDefinition REFType;

    [Method(793465, REFrameworkNET.FieldFacadeType.None)]
    void Set(int arg0, AreaQueryCategory arg1);

    [Method(793466, REFrameworkNET.FieldFacadeType.None)]
    AreaQueryCategory Get(int arg0);

    [Method(793467, REFrameworkNET.FieldFacadeType.None)]
    AreaQueryCategory Address(int arg0);

    /// <summary>
    /// Typed as object, so callers must cast the result before enumerating.
    /// </summary>
    [Method(793468, REFrameworkNET.FieldFacadeType.None)]
    object GetEnumerator();

    [Method(793469, REFrameworkNET.FieldFacadeType.None)]
    void Add(AreaQueryCategory arg0);

    [Method(793470, REFrameworkNET.FieldFacadeType.None)]
    void Clear();

    [Method(793471, REFrameworkNET.FieldFacadeType.None)]
    bool Contains(AreaQueryCategory arg0);

    [Method(793472, REFrameworkNET.FieldFacadeType.None)]
    void CopyTo(AreaQueryCategory_Array1D arg0, int arg1);

    [Method(793473, REFrameworkNET.FieldFacadeType.None)]
    bool Remove(AreaQueryCategory arg0);

    [Method(793476, REFrameworkNET.FieldFacadeType.None)]
    int IndexOf(AreaQueryCategory arg0);

    [Method(793477, REFrameworkNET.FieldFacadeType.None)]
    void Insert(int arg0, AreaQueryCategory arg1);

    [Method(793478, REFrameworkNET.FieldFacadeType.None)]
    void RemoveAt(int arg0);

    AreaQueryCategory this[int index]
    {
        [Method(793474, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(793475, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    static AreaQueryCategory_Array1D()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.AreaQueryCategory[]");
    }
}
