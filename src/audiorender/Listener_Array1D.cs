/*
 * Typed interface over the engine array of Listener. It declares indexed access, list operations
 * and an indexer, and its static constructor finds the array type by name for REFType.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface Listener_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.Listener arg1);
    via.audiorender.Listener Get(int arg0);
    via.audiorender.Listener Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.Listener arg0);
    void Clear();
    bool Contains(via.audiorender.Listener arg0);
    void CopyTo(via.audiorender.Listener_Array1D arg0, int arg1);
    bool Remove(via.audiorender.Listener arg0);
    int IndexOf(via.audiorender.Listener arg0);
    void Insert(int arg0, via.audiorender.Listener arg1);
    void RemoveAt(int arg0);
    public new via.audiorender.Listener this[int index] { get; set; }

    /// <summary>
    /// The lookup uses the element's full name followed by [] to reach the array type.
    /// </summary>
    static Listener_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Listener[]");
    }
}
