/*
 * Binds the engine array of via.EffectEventUpdateType values to a managed interface. Every element
 * and list operation carries a Method attribute naming the runtime method to invoke, and the array
 * type definition is fetched once from the type database by its name.
 */
namespace via;

using REFrameworkNET.Attributes;

public partial interface EffectEventUpdateType_Array1D : _System.Array
{
    /// <summary>
    /// Declared new to hide the inherited array REFType; the static constructor assigns it, and it
    /// is read-only after that.
    /// </summary>
    public new static readonly REFrameworkNET.TypeDefinition REFType;

    [Method(793434, REFrameworkNET.FieldFacadeType.None)]
    void Set(int arg0, EffectEventUpdateType arg1);

    [Method(793435, REFrameworkNET.FieldFacadeType.None)]
    EffectEventUpdateType Get(int arg0);

    [Method(793436, REFrameworkNET.FieldFacadeType.None)]
    EffectEventUpdateType Address(int arg0);

    [Method(793437, REFrameworkNET.FieldFacadeType.None)]
    object GetEnumerator();

    [Method(793438, REFrameworkNET.FieldFacadeType.None)]
    void Add(EffectEventUpdateType arg0);

    [Method(793439, REFrameworkNET.FieldFacadeType.None)]
    void Clear();

    [Method(793440, REFrameworkNET.FieldFacadeType.None)]
    bool Contains(EffectEventUpdateType arg0);

    [Method(793441, REFrameworkNET.FieldFacadeType.None)]
    void CopyTo(EffectEventUpdateType_Array1D arg0, int arg1);

    [Method(793442, REFrameworkNET.FieldFacadeType.None)]
    bool Remove(EffectEventUpdateType arg0);

    [Method(793445, REFrameworkNET.FieldFacadeType.None)]
    int IndexOf(EffectEventUpdateType arg0);

    [Method(793446, REFrameworkNET.FieldFacadeType.None)]
    void Insert(int arg0, EffectEventUpdateType arg1);

    [Method(793447, REFrameworkNET.FieldFacadeType.None)]
    void RemoveAt(int arg0);

    /// <summary>
    /// The getter and setter carry separate ids, so reading and writing through the indexer reach
    /// two distinct runtime methods.
    /// </summary>
    EffectEventUpdateType this[int index]
    {
        [Method(793443, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(793444, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    static EffectEventUpdateType_Array1D()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.EffectEventUpdateType[]");
    }
}
