/*
 * Binds the engine array type MatchesPsnMatchMember[] for Int32-indexed access to member entries,
 * with list-style methods, and serves as the CopyTo target of MatchesPsnMatchDetail's member
 * container.
 */
namespace via.network;

public interface MatchesPsnMatchMember_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// The lookup name is the element's full type name with "[]" appended.
    /// </summary>
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchesPsnMatchMember[]");
    void Set(System.Int32 arg0, MatchesPsnMatchMember arg1);
    MatchesPsnMatchMember Get(System.Int32 arg0);
    MatchesPsnMatchMember Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(MatchesPsnMatchMember arg0);
    void Clear();
    System.Boolean Contains(MatchesPsnMatchMember arg0);
    void CopyTo(MatchesPsnMatchMember_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(MatchesPsnMatchMember arg0);
    System.Int32 IndexOf(MatchesPsnMatchMember arg0);
    void Insert(System.Int32 arg0, MatchesPsnMatchMember arg1);
    void RemoveAt(System.Int32 arg0);

    /// <summary>
    /// The indexer and Get/Set address the same Int32 positions, starting at 0.
    /// </summary>
    MatchesPsnMatchMember this[System.Int32 index]
    {
        get;
        set;
    }
}
