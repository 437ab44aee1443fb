/*
 * Typed view of a one-dimensional BrushPipelineState array, offering int-indexed Get, Set, Address
 * and an indexer alongside list-style Add, Remove, Insert, IndexOf and Contains members.
 */
namespace via.geometry;

public unsafe interface BrushPipelineState_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// Resolved once, when the interface's static fields first initialize; the lookup name ends in
    /// brackets, so it names the array type rather than the element type.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.geometry.BrushPipelineState[]");

    void Set(int arg0, BrushPipelineState arg1);
    BrushPipelineState Get(int arg0);
    BrushPipelineState Address(int arg0);
    object GetEnumerator();
    void Add(BrushPipelineState arg0);
    void Clear();
    bool Contains(BrushPipelineState arg0);
    void CopyTo(BrushPipelineState_Array1D arg0, int arg1);
    bool Remove(BrushPipelineState arg0);
    int IndexOf(BrushPipelineState arg0);
    void Insert(int arg0, BrushPipelineState arg1);
    void RemoveAt(int arg0);
    BrushPipelineState this[int index] { get; set; }
}
