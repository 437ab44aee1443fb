/*
 * Binds the engine array type MatchesPsnCooperativeResult[] and gives Int32-indexed Get, Set and
 * Address access plus list-style Add, Insert, Remove and search methods.
 */
namespace via.network;

public interface MatchesPsnCooperativeResult_Array1D : _System.Array, _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchesPsnCooperativeResult[]");
    void Set(System.Int32 arg0, MatchesPsnCooperativeResult arg1);
    MatchesPsnCooperativeResult Get(System.Int32 arg0);
    MatchesPsnCooperativeResult Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(MatchesPsnCooperativeResult arg0);
    void Clear();
    System.Boolean Contains(MatchesPsnCooperativeResult arg0);
    /// <summary>
    /// Copies into another MatchesPsnCooperativeResult_Array1D; the Int32 argument is the starting
    /// position in that destination.
    /// </summary>
    void CopyTo(MatchesPsnCooperativeResult_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(MatchesPsnCooperativeResult arg0);
    System.Int32 IndexOf(MatchesPsnCooperativeResult arg0);
    void Insert(System.Int32 arg0, MatchesPsnCooperativeResult arg1);
    void RemoveAt(System.Int32 arg0);

    /// <summary>
    /// The indexer reads and writes the same Int32 positions that Get and Set use.
    /// </summary>
    MatchesPsnCooperativeResult this[System.Int32 index]
    {
        get;
        set;
    }
}
