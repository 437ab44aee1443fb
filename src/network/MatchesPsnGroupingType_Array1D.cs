/*
 * Binds the engine array type MatchesPsnGroupingType[] so that its elements can be read and
 * written by Int32 position through Get, Set, Address or the indexer.
 */
namespace via.network;

public interface MatchesPsnGroupingType_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// The lookup name must match the engine's array name exactly: the element's full name plus
    /// "[]".
    /// </summary>
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchesPsnGroupingType[]");
    void Set(System.Int32 arg0, MatchesPsnGroupingType arg1);
    MatchesPsnGroupingType Get(System.Int32 arg0);
    MatchesPsnGroupingType Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(MatchesPsnGroupingType arg0);
    void Clear();
    System.Boolean Contains(MatchesPsnGroupingType arg0);
    void CopyTo(MatchesPsnGroupingType_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(MatchesPsnGroupingType arg0);
    /// <summary>
    /// Returns an Int32 position that can be passed straight back to Get, Set or RemoveAt.
    /// </summary>
    System.Int32 IndexOf(MatchesPsnGroupingType arg0);
    void Insert(System.Int32 arg0, MatchesPsnGroupingType arg1);
    void RemoveAt(System.Int32 arg0);

    MatchesPsnGroupingType this[System.Int32 index]
    {
        get;
        set;
    }
}
