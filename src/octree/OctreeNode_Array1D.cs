/*
 * Wraps the engine array of OctreeNode, found by its bracketed type name. It has Int32-indexed
 * Set, Get, Address and indexer access, list-style members, and CopyTo into another OctreeNode
 * array.
 */
namespace via.octree;
public interface OctreeNode_Array1D : _System.Array, _System.Object 
{
	/// <summary>
	/// Looked up once, before first use, under the array type name.
	/// </summary>
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.OctreeNode[]");
	

	// Methods
	public void Set(System.Int32 arg0, OctreeNode arg1);
	public OctreeNode Get(System.Int32 arg0);
	public OctreeNode Address(System.Int32 arg0);
	/// <summary>
	/// Typed as System.Object, so a cast is needed before enumerating.
	/// </summary>
	public System.Object GetEnumerator();
	public void Add(OctreeNode arg0);
	public void Clear();
	public System.Boolean Contains(OctreeNode arg0);
	public void CopyTo(OctreeNode_Array1D arg0, System.Int32 arg1);
	public System.Boolean Remove(OctreeNode arg0);
	public System.Int32 IndexOf(OctreeNode arg0);
	public void Insert(System.Int32 arg0, OctreeNode arg1);
	public void RemoveAt(System.Int32 arg0);

	// Instance indexer methods
	public OctreeNode this[System.Int32 index] { get; set; }
}
