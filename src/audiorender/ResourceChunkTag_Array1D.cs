/*
 * Typed interface for the engine array of ResourceChunkTag. It declares indexed access, list-style
 * edits and lookups, and an indexer, and its static constructor resolves REFType from the array
 * name.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface ResourceChunkTag_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.ResourceChunkTag arg1);
    via.audiorender.ResourceChunkTag Get(int arg0);
    via.audiorender.ResourceChunkTag Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.ResourceChunkTag arg0);
    void Clear();
    bool Contains(via.audiorender.ResourceChunkTag arg0);
    /// <summary>
    /// The destination is another ResourceChunkTag array of this interface type, and arg1 is the
    /// int position that goes with it.
    /// </summary>
    void CopyTo(via.audiorender.ResourceChunkTag_Array1D arg0, int arg1);
    bool Remove(via.audiorender.ResourceChunkTag arg0);
    int IndexOf(via.audiorender.ResourceChunkTag arg0);
    void Insert(int arg0, via.audiorender.ResourceChunkTag arg1);
    void RemoveAt(int arg0);
    public new via.audiorender.ResourceChunkTag this[int index] { get; set; }

    static ResourceChunkTag_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.ResourceChunkTag[]");
    }
}
