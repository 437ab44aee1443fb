/*
 * Describes the engine array of OutputConfig as an interface with index-based access and list
 * operations. Its static constructor stores the looked-up array type in REFType.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface OutputConfig_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.OutputConfig arg1);
    via.audiorender.OutputConfig Get(int arg0);
    via.audiorender.OutputConfig Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.OutputConfig arg0);
    void Clear();
    bool Contains(via.audiorender.OutputConfig arg0);
    void CopyTo(via.audiorender.OutputConfig_Array1D arg0, int arg1);
    bool Remove(via.audiorender.OutputConfig arg0);
    int IndexOf(via.audiorender.OutputConfig arg0);
    void Insert(int arg0, via.audiorender.OutputConfig arg1);
    void RemoveAt(int arg0);
    public new via.audiorender.OutputConfig this[int index] { get; set; }

    /// <summary>
    /// The key is OutputConfig's full name plus [], which finds the array type, not the element
    /// type.
    /// </summary>
    static OutputConfig_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.OutputConfig[]");
    }
}
