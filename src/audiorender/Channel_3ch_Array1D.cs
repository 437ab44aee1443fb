/*
 * Typed view of an engine array of via.audiorender.Channel_3ch. It offers element access through
 * Set, Get, Address and the indexer, plus list-shaped members layered over _System.Array.
 */
namespace via.audiorender;

public interface Channel_3ch_Array1D : _System.Array
{
    /// <summary>
    /// Looked up once, during type initialization, from the engine's type database by the array
    /// type name.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_3ch[]");
    void Set(int arg0, via.audiorender.Channel_3ch arg1);
    via.audiorender.Channel_3ch Get(int arg0);
    via.audiorender.Channel_3ch Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.Channel_3ch arg0);
    void Clear();
    bool Contains(via.audiorender.Channel_3ch arg0);
    void CopyTo(via.audiorender.Channel_3ch_Array1D arg0, int arg1);
    bool Remove(via.audiorender.Channel_3ch arg0);
    int IndexOf(via.audiorender.Channel_3ch arg0);
    void Insert(int arg0, via.audiorender.Channel_3ch arg1);
    void RemoveAt(int arg0);
    via.audiorender.Channel_3ch this[int index] { get; set; }
}
