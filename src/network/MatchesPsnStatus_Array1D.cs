/*
 * Binds the engine array type MatchesPsnStatus[] for Int32-indexed element access and list-style
 * editing.
 */
namespace via.network;

public interface MatchesPsnStatus_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// The lookup name must be the element's full name followed by "[]".
    /// </summary>
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchesPsnStatus[]");
    void Set(System.Int32 arg0, MatchesPsnStatus arg1);
    MatchesPsnStatus Get(System.Int32 arg0);
    MatchesPsnStatus Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(MatchesPsnStatus arg0);
    void Clear();
    System.Boolean Contains(MatchesPsnStatus arg0);
    void CopyTo(MatchesPsnStatus_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(MatchesPsnStatus arg0);
    System.Int32 IndexOf(MatchesPsnStatus arg0);
    void Insert(System.Int32 arg0, MatchesPsnStatus arg1);
    void RemoveAt(System.Int32 arg0);

    /// <summary>
    /// Positions start at 0, the same as in Get and Set.
    /// </summary>
    MatchesPsnStatus this[System.Int32 index]
    {
        get;
        set;
    }
}
