/*
 * Describes the engine array of SourceStatus as an interface. It declares indexed get and set,
 * list-style add, remove, insert and search, and an indexer, and REFType is looked up by name.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface SourceStatus_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.SourceStatus arg1);
    via.audiorender.SourceStatus Get(int arg0);
    via.audiorender.SourceStatus Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.SourceStatus arg0);
    void Clear();
    bool Contains(via.audiorender.SourceStatus arg0);
    void CopyTo(via.audiorender.SourceStatus_Array1D arg0, int arg1);
    bool Remove(via.audiorender.SourceStatus arg0);
    int IndexOf(via.audiorender.SourceStatus arg0);
    void Insert(int arg0, via.audiorender.SourceStatus arg1);
    void RemoveAt(int arg0);
    /// <summary>
    /// The new modifier hides an inherited member with the same signature, so elements come back as
    /// SourceStatus.
    /// </summary>
    public new via.audiorender.SourceStatus this[int index] { get; set; }

    static SourceStatus_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.SourceStatus[]");
    }
}
