/*
 * Typed view of the runtime array type with Codec elements. REFType holds the definition found by
 * that name at initialization, and the members are declarations only, with element access by
 * Get/Set and by the indexer.
 */
namespace via.movie;

public interface Codec_Array1D : _System.Array, _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.movie.Codec[]");
    void Set(int arg0, Codec arg1);
    Codec Get(int arg0);
    Codec Address(int arg0);
    object GetEnumerator();
    void Add(Codec arg0);
    void Clear();
    bool Contains(Codec arg0);
    void CopyTo(Codec_Array1D arg0, int arg1);
    bool Remove(Codec arg0);
    int IndexOf(Codec arg0);
    void Insert(int arg0, Codec arg1);
    void RemoveAt(int arg0);
    Codec this[int index] { get; set; }
}
