/*
 * Wraps the engine array of GridNodeData, found by its bracketed type name. It offers
 * Int32-indexed Set, Get, Address and indexer access, plus Add, Insert, Remove, RemoveAt, IndexOf,
 * Contains, Clear and CopyTo into another GridNodeData array.
 */
namespace via.octree;
public interface GridNodeData_Array1D : _System.Array, _System.Object 
{
	/// <summary>
	/// Looked up once, before first use, under the array type name, not the element type name.
	/// </summary>
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.GridNodeData[]");
	

	// Methods
	public void Set(System.Int32 arg0, GridNodeData arg1);
	public GridNodeData Get(System.Int32 arg0);
	public GridNodeData Address(System.Int32 arg0);
	/// <summary>
	/// Returned as System.Object, so a cast is needed before enumerating.
	/// </summary>
	public System.Object GetEnumerator();
	public void Add(GridNodeData arg0);
	public void Clear();
	public System.Boolean Contains(GridNodeData arg0);
	public void CopyTo(GridNodeData_Array1D arg0, System.Int32 arg1);
	public System.Boolean Remove(GridNodeData arg0);
	public System.Int32 IndexOf(GridNodeData arg0);
	public void Insert(System.Int32 arg0, GridNodeData arg1);
	public void RemoveAt(System.Int32 arg0);

	// Instance indexer methods
	public GridNodeData this[System.Int32 index] { get; set; }
}
