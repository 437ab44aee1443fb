/*
 * Typed interface over the engine array of RequestType. It declares element access, list-style
 * add, remove and insert, and search, and REFType is found by name.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface RequestType_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.RequestType arg1);
    via.audiorender.RequestType Get(int arg0);
    via.audiorender.RequestType Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.RequestType arg0);
    void Clear();
    bool Contains(via.audiorender.RequestType arg0);
    void CopyTo(via.audiorender.RequestType_Array1D arg0, int arg1);
    bool Remove(via.audiorender.RequestType arg0);
    int IndexOf(via.audiorender.RequestType arg0);
    void Insert(int arg0, via.audiorender.RequestType arg1);
    void RemoveAt(int arg0);
    public new via.audiorender.RequestType this[int index] { get; set; }

    /// <summary>
    /// The key is the element name with [] appended, which selects the array type.
    /// </summary>
    static RequestType_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.RequestType[]");
    }
}
