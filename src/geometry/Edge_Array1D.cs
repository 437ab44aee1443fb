/*
 * Typed array of Edge elements, used by the Edge container's CopyTo as its destination type.
 */
namespace via.geometry;

public unsafe interface Edge_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// Resolved once by its array type name in the type database.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.geometry.Edge[]");

    void Set(int arg0, Edge arg1);
    Edge Get(int arg0);
    Edge Address(int arg0);
    object GetEnumerator();
    void Add(Edge arg0);
    void Clear();
    bool Contains(Edge arg0);
    void CopyTo(Edge_Array1D arg0, int arg1);
    bool Remove(Edge arg0);
    int IndexOf(Edge arg0);
    void Insert(int arg0, Edge arg1);
    void RemoveAt(int arg0);
    Edge this[int index] { get; set; }
}
