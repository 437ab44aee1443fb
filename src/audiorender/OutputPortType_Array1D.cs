/*
 * Typed view of the engine array of OutputPortType. It declares indexed access, list operations
 * and a typed indexer. REFType is looked up by name when the type is first touched.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface OutputPortType_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.OutputPortType arg1);
    via.audiorender.OutputPortType Get(int arg0);
    via.audiorender.OutputPortType Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.OutputPortType arg0);
    void Clear();
    bool Contains(via.audiorender.OutputPortType arg0);
    void CopyTo(via.audiorender.OutputPortType_Array1D arg0, int arg1);
    bool Remove(via.audiorender.OutputPortType arg0);
    int IndexOf(via.audiorender.OutputPortType arg0);
    void Insert(int arg0, via.audiorender.OutputPortType arg1);
    void RemoveAt(int arg0);
    /// <summary>
    /// The new modifier hides an inherited member with the same signature, so this indexer returns
    /// OutputPortType.
    /// </summary>
    public new via.audiorender.OutputPortType this[int index] { get; set; }

    static OutputPortType_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.OutputPortType[]");
    }
}
