/*
 * Typed view of an engine array of via.audiorender.Channel_1ch. It offers element access through
 * Set, Get, Address and the indexer, and list-shaped members such as Add, Insert and RemoveAt, all
 * layered over _System.Array.
 */
namespace via.audiorender;

public interface Channel_1ch_Array1D : _System.Array
{
    /// <summary>
    /// Resolved once, during type initialization, by looking up the engine array type by its name
    /// string.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_1ch[]");
    void Set(int arg0, via.audiorender.Channel_1ch arg1);
    via.audiorender.Channel_1ch Get(int arg0);
    via.audiorender.Channel_1ch Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.Channel_1ch arg0);
    void Clear();
    bool Contains(via.audiorender.Channel_1ch arg0);
    void CopyTo(via.audiorender.Channel_1ch_Array1D arg0, int arg1);
    bool Remove(via.audiorender.Channel_1ch arg0);
    int IndexOf(via.audiorender.Channel_1ch arg0);
    void Insert(int arg0, via.audiorender.Channel_1ch arg1);
    void RemoveAt(int arg0);
    via.audiorender.Channel_1ch this[int index] { get; set; }
}
