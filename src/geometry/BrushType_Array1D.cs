/*
 * Typed one-dimensional array of BrushType values, exposing int-indexed access plus list-style
 * members through a single interface.
 */
namespace via.geometry;

public unsafe interface BrushType_Array1D : _System.Array, _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.geometry.BrushType[]");

    void Set(int arg0, BrushType arg1);
    BrushType Get(int arg0);
    BrushType Address(int arg0);
    object GetEnumerator();
    void Add(BrushType arg0);
    void Clear();
    bool Contains(BrushType arg0);
    /// <summary>
    /// Takes a destination of this same array interface and an int; the GeometryBrush wrappers name
    /// their matching parameter arrayIndex.
    /// </summary>
    void CopyTo(BrushType_Array1D arg0, int arg1);
    bool Remove(BrushType arg0);
    int IndexOf(BrushType arg0);
    void Insert(int arg0, BrushType arg1);
    void RemoveAt(int arg0);
    BrushType this[int index] { get; set; }
}
