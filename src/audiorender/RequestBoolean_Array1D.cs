/*
 * Describes the engine array of RequestBoolean as a typed interface. It declares per-index get and
 * set, list operations and an indexer, and its static constructor resolves REFType.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface RequestBoolean_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.RequestBoolean arg1);
    via.audiorender.RequestBoolean Get(int arg0);
    via.audiorender.RequestBoolean Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.RequestBoolean arg0);
    void Clear();
    bool Contains(via.audiorender.RequestBoolean arg0);
    void CopyTo(via.audiorender.RequestBoolean_Array1D arg0, int arg1);
    bool Remove(via.audiorender.RequestBoolean arg0);
    int IndexOf(via.audiorender.RequestBoolean arg0);
    void Insert(int arg0, via.audiorender.RequestBoolean arg1);
    void RemoveAt(int arg0);
    /// <summary>
    /// The new modifier hides an inherited member with the same signature, so indexing yields
    /// RequestBoolean values.
    /// </summary>
    public new via.audiorender.RequestBoolean this[int index] { get; set; }

    static RequestBoolean_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.RequestBoolean[]");
    }
}
