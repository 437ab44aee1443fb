/*
 * Binds the engine array type MatchesPsnResultType[] and offers Int32-indexed Get, Set and Address
 * access next to Add, Insert, Remove and search methods.
 */
namespace via.network;

public interface MatchesPsnResultType_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// The lookup name is formed from the element's full name plus "[]".
    /// </summary>
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchesPsnResultType[]");
    void Set(System.Int32 arg0, MatchesPsnResultType arg1);
    MatchesPsnResultType Get(System.Int32 arg0);
    MatchesPsnResultType Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(MatchesPsnResultType arg0);
    void Clear();
    System.Boolean Contains(MatchesPsnResultType arg0);
    void CopyTo(MatchesPsnResultType_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(MatchesPsnResultType arg0);
    /// <summary>
    /// The Int32 result is a position usable with Get, Set or RemoveAt.
    /// </summary>
    System.Int32 IndexOf(MatchesPsnResultType arg0);
    void Insert(System.Int32 arg0, MatchesPsnResultType arg1);
    void RemoveAt(System.Int32 arg0);

    MatchesPsnResultType this[System.Int32 index]
    {
        get;
        set;
    }
}
