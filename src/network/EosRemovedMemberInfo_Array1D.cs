/*
 * Binds the engine array type EosRemovedMemberInfo[] so that elements can be read and written by
 * Int32 position through Get, Set, Address or the indexer, next to list-style Add, Remove, Insert
 * and search methods.
 */
namespace via.network;

public interface EosRemovedMemberInfo_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// The lookup name is the element's full type name followed by "[]", the same pattern every
    /// Array1D binding in this namespace uses.
    /// </summary>
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.EosRemovedMemberInfo[]");
    void Set(System.Int32 arg0, EosRemovedMemberInfo arg1);
    EosRemovedMemberInfo Get(System.Int32 arg0);
    EosRemovedMemberInfo Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(EosRemovedMemberInfo arg0);
    void Clear();
    System.Boolean Contains(EosRemovedMemberInfo arg0);
    void CopyTo(EosRemovedMemberInfo_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(EosRemovedMemberInfo arg0);
    System.Int32 IndexOf(EosRemovedMemberInfo arg0);
    void Insert(System.Int32 arg0, EosRemovedMemberInfo arg1);
    void RemoveAt(System.Int32 arg0);

    /// <summary>
    /// Positions start at 0 and are the same Int32 positions that Get and Set take.
    /// </summary>
    EosRemovedMemberInfo this[System.Int32 index]
    {
        get;
        set;
    }
}
