/*
 * Binds the engine array type via.BehaviorGroup[] as an interface that also takes on the
 * _System.Array contract. Each element operation is tagged with a method attribute and has no
 * body. Only the static REFType lookup runs code, once, when the interface's statics initialize.
 * The indexer's get and set carry their own attributes, separate from those on Get and Set.
 */
namespace via;

public interface BehaviorGroup_Array1D : _System.Array, _System.Object {
    /// <summary>
    /// The "[]" suffix in the lookup string selects the one-dimensional array type, not the element
    /// type via.BehaviorGroup.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.BehaviorGroup[]");

    [REFrameworkNET.Attributes.MethodAttribute(632436u, REFrameworkNET.FieldFacadeType.None)]
    void Set(int arg0, BehaviorGroup arg1);

    [REFrameworkNET.Attributes.MethodAttribute(632437u, REFrameworkNET.FieldFacadeType.None)]
    BehaviorGroup Get(int arg0);

    /// <summary>
    /// Address returns the same BehaviorGroup type as Get, so the two cannot be told apart by their
    /// signatures.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(632438u, REFrameworkNET.FieldFacadeType.None)]
    BehaviorGroup Address(int arg0);

    [REFrameworkNET.Attributes.MethodAttribute(632439u, REFrameworkNET.FieldFacadeType.None)]
    object GetEnumerator();

    [REFrameworkNET.Attributes.MethodAttribute(632440u, REFrameworkNET.FieldFacadeType.None)]
    void Add(BehaviorGroup arg0);

    [REFrameworkNET.Attributes.MethodAttribute(632441u, REFrameworkNET.FieldFacadeType.None)]
    void Clear();

    [REFrameworkNET.Attributes.MethodAttribute(632442u, REFrameworkNET.FieldFacadeType.None)]
    bool Contains(BehaviorGroup arg0);

    /// <summary>
    /// The destination is another array of this same binding type, so this overload copies only
    /// between engine BehaviorGroup arrays.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(632443u, REFrameworkNET.FieldFacadeType.None)]
    void CopyTo(BehaviorGroup_Array1D arg0, int arg1);

    [REFrameworkNET.Attributes.MethodAttribute(632444u, REFrameworkNET.FieldFacadeType.None)]
    bool Remove(BehaviorGroup arg0);

    [REFrameworkNET.Attributes.MethodAttribute(632447u, REFrameworkNET.FieldFacadeType.None)]
    int IndexOf(BehaviorGroup arg0);

    [REFrameworkNET.Attributes.MethodAttribute(632448u, REFrameworkNET.FieldFacadeType.None)]
    void Insert(int arg0, BehaviorGroup arg1);

    [REFrameworkNET.Attributes.MethodAttribute(632449u, REFrameworkNET.FieldFacadeType.None)]
    void RemoveAt(int arg0);

    /// <summary>
    /// Reaches elements by int position like Get and Set, but through its own attributed accessors.
    /// </summary>
    BehaviorGroup this[int index] {
        [REFrameworkNET.Attributes.MethodAttribute(632445u, REFrameworkNET.FieldFacadeType.None)]
        get;
        [REFrameworkNET.Attributes.MethodAttribute(632446u, REFrameworkNET.FieldFacadeType.None)]
        set;
    }
};
