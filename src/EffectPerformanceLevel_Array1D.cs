/*
 * Wraps the engine array of via.EffectPerformanceLevel values with get, set, search, insert and
 * remove operations. Each one dispatches to the runtime method whose id its Method attribute
 * gives, and FieldFacadeType.None marks every one of them as a method call rather than a field
 * access.
 */
namespace via;

using REFrameworkNET.Attributes;

public partial interface EffectPerformanceLevel_Array1D : _System.Array
{
    public new static readonly REFrameworkNET.TypeDefinition REFType;

    [Method(793403, REFrameworkNET.FieldFacadeType.None)]
    void Set(int arg0, EffectPerformanceLevel arg1);

    [Method(793404, REFrameworkNET.FieldFacadeType.None)]
    EffectPerformanceLevel Get(int arg0);

    [Method(793405, REFrameworkNET.FieldFacadeType.None)]
    EffectPerformanceLevel Address(int arg0);

    [Method(793406, REFrameworkNET.FieldFacadeType.None)]
    object GetEnumerator();

    [Method(793407, REFrameworkNET.FieldFacadeType.None)]
    void Add(EffectPerformanceLevel arg0);

    [Method(793408, REFrameworkNET.FieldFacadeType.None)]
    void Clear();

    [Method(793409, REFrameworkNET.FieldFacadeType.None)]
    bool Contains(EffectPerformanceLevel arg0);

    /// <summary>
    /// The target is another array of the same element type, not a plain managed array.
    /// </summary>
    [Method(793410, REFrameworkNET.FieldFacadeType.None)]
    void CopyTo(EffectPerformanceLevel_Array1D arg0, int arg1);

    [Method(793411, REFrameworkNET.FieldFacadeType.None)]
    bool Remove(EffectPerformanceLevel arg0);

    [Method(793414, REFrameworkNET.FieldFacadeType.None)]
    int IndexOf(EffectPerformanceLevel arg0);

    [Method(793415, REFrameworkNET.FieldFacadeType.None)]
    void Insert(int arg0, EffectPerformanceLevel arg1);

    [Method(793416, REFrameworkNET.FieldFacadeType.None)]
    void RemoveAt(int arg0);

    EffectPerformanceLevel this[int index]
    {
        [Method(793412, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(793413, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    static EffectPerformanceLevel_Array1D()
    {
        // The lookup string ends in [], so FindType returns the array type rather than the element
        // enum; this runs once, before the first static access.
        REFType = REFrameworkNET.TDB.Get().FindType("via.EffectPerformanceLevel[]");
    }
}
