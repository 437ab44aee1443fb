/*
 * Wraps the engine array of LayerGrid, found by its bracketed type name. It has Int32-indexed Set,
 * Get, Address and indexer access, list-style insertion and removal, and CopyTo into another
 * LayerGrid array.
 */
namespace via.octree;
public interface LayerGrid_Array1D : _System.Array, _System.Object 
{
	/// <summary>
	/// Looked up once, before first use, under the array type name.
	/// </summary>
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.LayerGrid[]");
	

	// Methods
	public void Set(System.Int32 arg0, LayerGrid arg1);
	public LayerGrid Get(System.Int32 arg0);
	public LayerGrid Address(System.Int32 arg0);
	/// <summary>
	/// Typed as System.Object; cast before enumerating.
	/// </summary>
	public System.Object GetEnumerator();
	public void Add(LayerGrid arg0);
	public void Clear();
	public System.Boolean Contains(LayerGrid arg0);
	public void CopyTo(LayerGrid_Array1D arg0, System.Int32 arg1);
	public System.Boolean Remove(LayerGrid arg0);
	public System.Int32 IndexOf(LayerGrid arg0);
	public void Insert(System.Int32 arg0, LayerGrid arg1);
	public void RemoveAt(System.Int32 arg0);

	// Instance indexer methods
	public LayerGrid this[System.Int32 index] { get; set; }
}
