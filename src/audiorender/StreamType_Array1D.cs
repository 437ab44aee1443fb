/*
 * Interface over the engine array of StreamType. It declares element get and set, list-style edits
 * and search, and a typed indexer, and it fills REFType by name on first use.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface StreamType_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.StreamType arg1);
    via.audiorender.StreamType Get(int arg0);
    via.audiorender.StreamType Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.StreamType arg0);
    void Clear();
    bool Contains(via.audiorender.StreamType arg0);
    void CopyTo(via.audiorender.StreamType_Array1D arg0, int arg1);
    bool Remove(via.audiorender.StreamType arg0);
    int IndexOf(via.audiorender.StreamType arg0);
    void Insert(int arg0, via.audiorender.StreamType arg1);
    void RemoveAt(int arg0);
    /// <summary>
    /// The new modifier hides an inherited member with the same signature, so this indexer is typed
    /// to StreamType.
    /// </summary>
    public new via.audiorender.StreamType this[int index] { get; set; }

    static StreamType_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.StreamType[]");
    }
}
