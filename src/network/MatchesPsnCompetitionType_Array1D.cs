/*
 * Binds the engine array type MatchesPsnCompetitionType[] so that its elements can be read and
 * written by Int32 position and handled with list-style methods.
 */
namespace via.network;

public interface MatchesPsnCompetitionType_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// The type name is the element's full name with "[]" appended; if it does not match the
    /// engine's name exactly, the lookup finds a different type or none.
    /// </summary>
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchesPsnCompetitionType[]");
    void Set(System.Int32 arg0, MatchesPsnCompetitionType arg1);
    MatchesPsnCompetitionType Get(System.Int32 arg0);
    /// <summary>
    /// Takes the same Int32 position as Get and is declared to return the element type as well.
    /// </summary>
    MatchesPsnCompetitionType Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(MatchesPsnCompetitionType arg0);
    void Clear();
    System.Boolean Contains(MatchesPsnCompetitionType arg0);
    void CopyTo(MatchesPsnCompetitionType_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(MatchesPsnCompetitionType arg0);
    System.Int32 IndexOf(MatchesPsnCompetitionType arg0);
    void Insert(System.Int32 arg0, MatchesPsnCompetitionType arg1);
    void RemoveAt(System.Int32 arg0);

    MatchesPsnCompetitionType this[System.Int32 index]
    {
        get;
        set;
    }
}
