/*
 * Wraps the engine array of OctreeNodeData, found by its bracketed type name. It has Int32-indexed
 * Set, Get, Address and indexer access, list-style insertion and removal, and CopyTo into another
 * OctreeNodeData array. One PathfindNodes overload and the GetNeighbourNodes overloads return it.
 */
namespace via.octree;
public interface OctreeNodeData_Array1D : _System.Array, _System.Object 
{
	/// <summary>
	/// Resolved once, before first use, under the array type name.
	/// </summary>
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.OctreeNodeData[]");
	

	// Methods
	public void Set(System.Int32 arg0, OctreeNodeData arg1);
	public OctreeNodeData Get(System.Int32 arg0);
	public OctreeNodeData Address(System.Int32 arg0);
	/// <summary>
	/// Typed as System.Object; cast before enumerating.
	/// </summary>
	public System.Object GetEnumerator();
	public void Add(OctreeNodeData arg0);
	public void Clear();
	public System.Boolean Contains(OctreeNodeData arg0);
	public void CopyTo(OctreeNodeData_Array1D arg0, System.Int32 arg1);
	public System.Boolean Remove(OctreeNodeData arg0);
	public System.Int32 IndexOf(OctreeNodeData arg0);
	public void Insert(System.Int32 arg0, OctreeNodeData arg1);
	public void RemoveAt(System.Int32 arg0);

	// Instance indexer methods
	public OctreeNodeData this[System.Int32 index] { get; set; }
}
