/*
 * Binds the engine array type StItemDetails[] for Int32-indexed read and write of item records,
 * plus list-style Add, Insert, Remove and search methods.
 */
namespace via.network.native;

public interface StItemDetails_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// The lookup name is the element's full name plus "[]".
    /// </summary>
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StItemDetails[]");
    void Set(System.Int32 arg0, StItemDetails arg1);
    StItemDetails Get(System.Int32 arg0);
    StItemDetails Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(StItemDetails arg0);
    void Clear();
    System.Boolean Contains(StItemDetails arg0);
    void CopyTo(StItemDetails_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(StItemDetails arg0);
    System.Int32 IndexOf(StItemDetails arg0);
    void Insert(System.Int32 arg0, StItemDetails arg1);
    void RemoveAt(System.Int32 arg0);

    /// <summary>
    /// Positions start at 0, as in Get and Set.
    /// </summary>
    StItemDetails this[System.Int32 index]
    {
        get;
        set;
    }
}
