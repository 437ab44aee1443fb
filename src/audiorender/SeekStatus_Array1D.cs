/*
 * Interface over the engine array of SeekStatus values, with per-index access, list operations and
 * an indexer. The static constructor stores the array type in REFType.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface SeekStatus_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.SeekStatus arg1);
    via.audiorender.SeekStatus Get(int arg0);
    via.audiorender.SeekStatus Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.SeekStatus arg0);
    void Clear();
    bool Contains(via.audiorender.SeekStatus arg0);
    void CopyTo(via.audiorender.SeekStatus_Array1D arg0, int arg1);
    bool Remove(via.audiorender.SeekStatus arg0);
    int IndexOf(via.audiorender.SeekStatus arg0);
    void Insert(int arg0, via.audiorender.SeekStatus arg1);
    void RemoveAt(int arg0);
    public new via.audiorender.SeekStatus this[int index] { get; set; }

    /// <summary>
    /// Adding [] to the full element name makes the lookup return the array type.
    /// </summary>
    static SeekStatus_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.SeekStatus[]");
    }
}
