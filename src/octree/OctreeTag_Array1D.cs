/*
 * Wraps the engine array of OctreeTag, found by its bracketed type name. It has Int32-indexed Set,
 * Get, Address and indexer access, list-style members, and CopyTo into another OctreeTag array.
 */
namespace via.octree;
public interface OctreeTag_Array1D : _System.Array, _System.Object 
{
	/// <summary>
	/// Resolved once, before first use, under the array type name.
	/// </summary>
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.OctreeTag[]");
	

	// Methods
	public void Set(System.Int32 arg0, OctreeTag arg1);
	public OctreeTag Get(System.Int32 arg0);
	public OctreeTag Address(System.Int32 arg0);
	/// <summary>
	/// Typed as System.Object; cast before enumerating.
	/// </summary>
	public System.Object GetEnumerator();
	public void Add(OctreeTag arg0);
	public void Clear();
	public System.Boolean Contains(OctreeTag arg0);
	public void CopyTo(OctreeTag_Array1D arg0, System.Int32 arg1);
	public System.Boolean Remove(OctreeTag arg0);
	public System.Int32 IndexOf(OctreeTag arg0);
	public void Insert(System.Int32 arg0, OctreeTag arg1);
	public void RemoveAt(System.Int32 arg0);

	// Instance indexer methods
	public OctreeTag this[System.Int32 index] { get; set; }
}
