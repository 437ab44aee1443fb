/*
 * Wraps an engine one-dimensional array of BlendShapePriority values and offers indexed Get and
 * Set plus list-style add, remove, search and copy calls. The engine type is resolved once in the
 * static constructor, which runs before any static use, by the element name with a [] suffix.
 */
namespace via.render;

public interface BlendShapePriority_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, BlendShapePriority arg1);
    BlendShapePriority Get(int arg0);
    BlendShapePriority Address(int arg0);
    object GetEnumerator();
    void Add(BlendShapePriority arg0);
    void Clear();
    bool Contains(BlendShapePriority arg0);
    void CopyTo(BlendShapePriority_Array1D arg0, int arg1);
    bool Remove(BlendShapePriority arg0);
    int IndexOf(BlendShapePriority arg0);
    void Insert(int arg0, BlendShapePriority arg1);
    void RemoveAt(int arg0);
    BlendShapePriority this[int index] {
        get;
        set;
    }

    static BlendShapePriority_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.BlendShapePriority[]");
    }
}
