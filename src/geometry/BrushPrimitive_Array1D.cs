/*
 * Array interface for BrushPrimitive elements with the same member set as the other typed arrays
 * here: int-indexed access, an indexer, and list-style search and edit members.
 */
namespace via.geometry;

public unsafe interface BrushPrimitive_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// Looked up once from the type database under the array type's name.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.geometry.BrushPrimitive[]");

    void Set(int arg0, BrushPrimitive arg1);
    BrushPrimitive Get(int arg0);
    BrushPrimitive Address(int arg0);
    object GetEnumerator();
    void Add(BrushPrimitive arg0);
    void Clear();
    bool Contains(BrushPrimitive arg0);
    void CopyTo(BrushPrimitive_Array1D arg0, int arg1);
    bool Remove(BrushPrimitive arg0);
    int IndexOf(BrushPrimitive arg0);
    void Insert(int arg0, BrushPrimitive arg1);
    void RemoveAt(int arg0);
    BrushPrimitive this[int index] { get; set; }
}
