/*
 * Typed interface over the engine array of SourceType, with indexed access, list operations and an
 * indexer. The static constructor resolves REFType from the array type name.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface SourceType_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.SourceType arg1);
    via.audiorender.SourceType Get(int arg0);
    via.audiorender.SourceType Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.SourceType arg0);
    void Clear();
    bool Contains(via.audiorender.SourceType arg0);
    void CopyTo(via.audiorender.SourceType_Array1D arg0, int arg1);
    bool Remove(via.audiorender.SourceType arg0);
    int IndexOf(via.audiorender.SourceType arg0);
    void Insert(int arg0, via.audiorender.SourceType arg1);
    void RemoveAt(int arg0);
    public new via.audiorender.SourceType this[int index] { get; set; }

    /// <summary>
    /// The key is SourceType's full name followed by [], so the lookup finds the array type.
    /// </summary>
    static SourceType_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.SourceType[]");
    }
}
