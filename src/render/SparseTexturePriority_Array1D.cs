/*
 * Wraps an engine one-dimensional array of SparseTexturePriority values with indexed Get and Set
 * plus list-style add, insert, remove, search and copy calls. The engine type handle is resolved
 * once, in the static constructor.
 */
namespace via.render;

public interface SparseTexturePriority_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, SparseTexturePriority arg1);
    SparseTexturePriority Get(int arg0);
    SparseTexturePriority Address(int arg0);
    object GetEnumerator();
    void Add(SparseTexturePriority arg0);
    void Clear();
    bool Contains(SparseTexturePriority arg0);
    void CopyTo(SparseTexturePriority_Array1D arg0, int arg1);
    bool Remove(SparseTexturePriority arg0);
    int IndexOf(SparseTexturePriority arg0);
    void Insert(int arg0, SparseTexturePriority arg1);
    void RemoveAt(int arg0);
    SparseTexturePriority this[int index] {
        get;
        set;
    }

    static SparseTexturePriority_Array1D() {
        // The [] suffix makes the lookup target the array type, not the element type
        // SparseTexturePriority.
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.SparseTexturePriority[]");
    }
}
