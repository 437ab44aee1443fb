/*
 * Typed one-dimensional array of GeometryBrush components with int-indexed Get, Set, Address, an
 * indexer, and list-style edit and search members.
 */
namespace via.geometry;

public unsafe interface GeometryBrush_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// Resolved once by the array type name, which differs from the element's lookup name only by
    /// the trailing brackets.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.geometry.GeometryBrush[]");

    void Set(int arg0, GeometryBrush arg1);
    GeometryBrush Get(int arg0);
    GeometryBrush Address(int arg0);
    object GetEnumerator();
    void Add(GeometryBrush arg0);
    void Clear();
    bool Contains(GeometryBrush arg0);
    void CopyTo(GeometryBrush_Array1D arg0, int arg1);
    bool Remove(GeometryBrush arg0);
    int IndexOf(GeometryBrush arg0);
    void Insert(int arg0, GeometryBrush arg1);
    void RemoveAt(int arg0);
    GeometryBrush this[int index] { get; set; }
}
