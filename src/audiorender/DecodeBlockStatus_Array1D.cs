/*
 * Typed view of the engine array whose elements are DecodeBlockStatus. It has per-index access,
 * list operations and an indexer, and REFType is resolved by name when the type is first used.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface DecodeBlockStatus_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.DecodeBlockStatus arg1);
    via.audiorender.DecodeBlockStatus Get(int arg0);
    via.audiorender.DecodeBlockStatus Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.DecodeBlockStatus arg0);
    void Clear();
    bool Contains(via.audiorender.DecodeBlockStatus arg0);
    /// <summary>
    /// The destination is another array of this same interface type, and arg1 is the int position
    /// that goes with it.
    /// </summary>
    void CopyTo(via.audiorender.DecodeBlockStatus_Array1D arg0, int arg1);
    bool Remove(via.audiorender.DecodeBlockStatus arg0);
    int IndexOf(via.audiorender.DecodeBlockStatus arg0);
    void Insert(int arg0, via.audiorender.DecodeBlockStatus arg1);
    void RemoveAt(int arg0);
    public new via.audiorender.DecodeBlockStatus this[int index] { get; set; }

    static DecodeBlockStatus_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.DecodeBlockStatus[]");
    }
}
