/*
 * Typed interface over the engine array of OutputBitsPerSample. It declares per-index access,
 * list-style add, remove, insert and search, and an indexer. REFType is found by name in the
 * static constructor.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface OutputBitsPerSample_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.OutputBitsPerSample arg1);
    via.audiorender.OutputBitsPerSample Get(int arg0);
    via.audiorender.OutputBitsPerSample Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.OutputBitsPerSample arg0);
    void Clear();
    bool Contains(via.audiorender.OutputBitsPerSample arg0);
    void CopyTo(via.audiorender.OutputBitsPerSample_Array1D arg0, int arg1);
    bool Remove(via.audiorender.OutputBitsPerSample arg0);
    int IndexOf(via.audiorender.OutputBitsPerSample arg0);
    void Insert(int arg0, via.audiorender.OutputBitsPerSample arg1);
    void RemoveAt(int arg0);
    /// <summary>
    /// The new modifier hides an inherited member with the same signature, so elements read through
    /// this interface are typed as OutputBitsPerSample.
    /// </summary>
    public new via.audiorender.OutputBitsPerSample this[int index] { get; set; }

    static OutputBitsPerSample_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.OutputBitsPerSample[]");
    }
}
