/*
 * Interface over the engine array of OutputDevice. It declares element get and set, list-style
 * changes and lookups, and an indexer, and it resolves REFType by name.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface OutputDevice_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.OutputDevice arg1);
    via.audiorender.OutputDevice Get(int arg0);
    via.audiorender.OutputDevice Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.OutputDevice arg0);
    void Clear();
    bool Contains(via.audiorender.OutputDevice arg0);
    /// <summary>
    /// The target is another OutputDevice array of this interface type, and arg1 is the int
    /// position that goes with it.
    /// </summary>
    void CopyTo(via.audiorender.OutputDevice_Array1D arg0, int arg1);
    bool Remove(via.audiorender.OutputDevice arg0);
    int IndexOf(via.audiorender.OutputDevice arg0);
    void Insert(int arg0, via.audiorender.OutputDevice arg1);
    void RemoveAt(int arg0);
    public new via.audiorender.OutputDevice this[int index] { get; set; }

    static OutputDevice_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.OutputDevice[]");
    }
}
