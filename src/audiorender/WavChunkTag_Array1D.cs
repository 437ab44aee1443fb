/*
 * Describes the engine array of WavChunkTag as an interface with indexed get and set, list-style
 * edits and search. The static constructor resolves REFType by name.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface WavChunkTag_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.WavChunkTag arg1);
    via.audiorender.WavChunkTag Get(int arg0);
    via.audiorender.WavChunkTag Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.WavChunkTag arg0);
    void Clear();
    bool Contains(via.audiorender.WavChunkTag arg0);
    void CopyTo(via.audiorender.WavChunkTag_Array1D arg0, int arg1);
    bool Remove(via.audiorender.WavChunkTag arg0);
    int IndexOf(via.audiorender.WavChunkTag arg0);
    void Insert(int arg0, via.audiorender.WavChunkTag arg1);
    void RemoveAt(int arg0);
    /// <summary>
    /// The new modifier hides an inherited member with the same signature, so elements read here
    /// are WavChunkTag.
    /// </summary>
    public new via.audiorender.WavChunkTag this[int index] { get; set; }

    static WavChunkTag_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.WavChunkTag[]");
    }
}
