/*
 * Binds the engine array type via.MobileBarState[] with the same array-shaped contract used for
 * other element types. It offers element access through Get, Set, Address and an indexer, plus
 * list-style edits, search and copy. Every member is an attributed declaration without a body.
 * Only REFType runs code, once, when the interface's statics initialize.
 */
namespace via;

public interface MobileBarState_Array1D : _System.Array, _System.Object {
    /// <summary>
    /// The lookup string names the array type, not via.MobileBarState itself. Dropping the "[]"
    /// would bind the element type instead.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.MobileBarState[]");

    [REFrameworkNET.Attributes.MethodAttribute(791822u, REFrameworkNET.FieldFacadeType.None)]
    void Set(int arg0, MobileBarState arg1);

    [REFrameworkNET.Attributes.MethodAttribute(791823u, REFrameworkNET.FieldFacadeType.None)]
    MobileBarState Get(int arg0);

    /// <summary>
    /// Typed the same as Get, returning MobileBarState, so the signature alone does not show how
    /// the two differ.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(791824u, REFrameworkNET.FieldFacadeType.None)]
    MobileBarState Address(int arg0);

    [REFrameworkNET.Attributes.MethodAttribute(791825u, REFrameworkNET.FieldFacadeType.None)]
    object GetEnumerator();

    [REFrameworkNET.Attributes.MethodAttribute(791826u, REFrameworkNET.FieldFacadeType.None)]
    void Add(MobileBarState arg0);

    [REFrameworkNET.Attributes.MethodAttribute(791827u, REFrameworkNET.FieldFacadeType.None)]
    void Clear();

    [REFrameworkNET.Attributes.MethodAttribute(791828u, REFrameworkNET.FieldFacadeType.None)]
    bool Contains(MobileBarState arg0);

    /// <summary>
    /// Copies only into another MobileBarState_Array1D, with the int argument as a second parameter
    /// alongside the destination.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(791829u, REFrameworkNET.FieldFacadeType.None)]
    void CopyTo(MobileBarState_Array1D arg0, int arg1);

    [REFrameworkNET.Attributes.MethodAttribute(791830u, REFrameworkNET.FieldFacadeType.None)]
    bool Remove(MobileBarState arg0);

    [REFrameworkNET.Attributes.MethodAttribute(791833u, REFrameworkNET.FieldFacadeType.None)]
    int IndexOf(MobileBarState arg0);

    [REFrameworkNET.Attributes.MethodAttribute(791834u, REFrameworkNET.FieldFacadeType.None)]
    void Insert(int arg0, MobileBarState arg1);

    [REFrameworkNET.Attributes.MethodAttribute(791835u, REFrameworkNET.FieldFacadeType.None)]
    void RemoveAt(int arg0);

    /// <summary>
    /// A second route to elements by int position, with accessors attributed separately from Get
    /// and Set.
    /// </summary>
    MobileBarState this[int index] {
        [REFrameworkNET.Attributes.MethodAttribute(791831u, REFrameworkNET.FieldFacadeType.None)]
        get;
        [REFrameworkNET.Attributes.MethodAttribute(791832u, REFrameworkNET.FieldFacadeType.None)]
        set;
    }
};
