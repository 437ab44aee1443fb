/*
 * Binds the engine array type MatchesPsnPlayerType[] so that its elements can be read and written
 * by Int32 position and handled with list-style methods.
 */
namespace via.network;

public interface MatchesPsnPlayerType_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// The engine type name is the element's full name followed by "[]".
    /// </summary>
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchesPsnPlayerType[]");
    void Set(System.Int32 arg0, MatchesPsnPlayerType arg1);
    MatchesPsnPlayerType Get(System.Int32 arg0);
    /// <summary>
    /// Declared to return the element type for an Int32 position, the same signature as Get.
    /// </summary>
    MatchesPsnPlayerType Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(MatchesPsnPlayerType arg0);
    void Clear();
    System.Boolean Contains(MatchesPsnPlayerType arg0);
    void CopyTo(MatchesPsnPlayerType_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(MatchesPsnPlayerType arg0);
    System.Int32 IndexOf(MatchesPsnPlayerType arg0);
    void Insert(System.Int32 arg0, MatchesPsnPlayerType arg1);
    void RemoveAt(System.Int32 arg0);

    MatchesPsnPlayerType this[System.Int32 index]
    {
        get;
        set;
    }
}
