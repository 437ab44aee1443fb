/*
 * Describes the engine's array type for via.ModuleEntry as a C# interface whose members have no
 * bodies here. Each member is tagged with a MethodAttribute number instead, and a static
 * initializer resolves the array type by name once.
 */
namespace via;

public interface ModuleEntry_Array1D : _System.Array, _System.Object
{
    static public readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.ModuleEntry[]");

    /// <summary>
    /// Set, Get and Address take the int position first, the same type the indexer below takes.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(791636, REFrameworkNET.FieldFacadeType.None)]
    void Set(int arg0, via.ModuleEntry arg1);

    [REFrameworkNET.Attributes.MethodAttribute(791637, REFrameworkNET.FieldFacadeType.None)]
    via.ModuleEntry Get(int arg0);

    [REFrameworkNET.Attributes.MethodAttribute(791638, REFrameworkNET.FieldFacadeType.None)]
    via.ModuleEntry Address(int arg0);

    [REFrameworkNET.Attributes.MethodAttribute(791639, REFrameworkNET.FieldFacadeType.None)]
    object GetEnumerator();

    [REFrameworkNET.Attributes.MethodAttribute(791640, REFrameworkNET.FieldFacadeType.None)]
    void Add(via.ModuleEntry arg0);

    [REFrameworkNET.Attributes.MethodAttribute(791641, REFrameworkNET.FieldFacadeType.None)]
    void Clear();

    [REFrameworkNET.Attributes.MethodAttribute(791642, REFrameworkNET.FieldFacadeType.None)]
    bool Contains(via.ModuleEntry arg0);

    [REFrameworkNET.Attributes.MethodAttribute(791643, REFrameworkNET.FieldFacadeType.None)]
    void CopyTo(via.ModuleEntry_Array1D arg0, int arg1);

    [REFrameworkNET.Attributes.MethodAttribute(791644, REFrameworkNET.FieldFacadeType.None)]
    bool Remove(via.ModuleEntry arg0);

    /// <summary>
    /// The numbers 791645 and 791646 are skipped here because the indexer accessors declared last
    /// carry them, so the attribute numbers do not follow declaration order and must not be
    /// renumbered by position.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(791647, REFrameworkNET.FieldFacadeType.None)]
    int IndexOf(via.ModuleEntry arg0);

    [REFrameworkNET.Attributes.MethodAttribute(791648, REFrameworkNET.FieldFacadeType.None)]
    void Insert(int arg0, via.ModuleEntry arg1);

    [REFrameworkNET.Attributes.MethodAttribute(791649, REFrameworkNET.FieldFacadeType.None)]
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer gives the same access by int position as Get and Set, but its accessors are
    /// tagged separately from those methods.
    /// </summary>
    via.ModuleEntry this[int index]
    {
        [REFrameworkNET.Attributes.MethodAttribute(791645, REFrameworkNET.FieldFacadeType.None)]
        get;
        [REFrameworkNET.Attributes.MethodAttribute(791646, REFrameworkNET.FieldFacadeType.None)]
        set;
    }
};
