/*
 * Typed interface over the engine array of WFormatTag values, with per-index access, list
 * operations and an indexer. The static constructor looks up REFType.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface WFormatTag_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.WFormatTag arg1);
    via.audiorender.WFormatTag Get(int arg0);
    via.audiorender.WFormatTag Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.WFormatTag arg0);
    void Clear();
    bool Contains(via.audiorender.WFormatTag arg0);
    void CopyTo(via.audiorender.WFormatTag_Array1D arg0, int arg1);
    bool Remove(via.audiorender.WFormatTag arg0);
    int IndexOf(via.audiorender.WFormatTag arg0);
    void Insert(int arg0, via.audiorender.WFormatTag arg1);
    void RemoveAt(int arg0);
    public new via.audiorender.WFormatTag this[int index] { get; set; }

    /// <summary>
    /// The name passed here is WFormatTag's full name with [], which picks out the array type.
    /// </summary>
    static WFormatTag_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.WFormatTag[]");
    }
}
