/*
 * Wraps the engine array of NodeDirection values, found by its bracketed type name. Elements are
 * read and written by Int32 index through Set, Get, Address and the indexer. Add, Insert, Remove,
 * RemoveAt, IndexOf, Contains and Clear handle list use, and CopyTo targets another NodeDirection
 * array.
 */
namespace via.octree;
public interface NodeDirection_Array1D : _System.Array, _System.Object 
{
	/// <summary>
	/// Resolved once, before first use; the name ends in [] so it names the array type.
	/// </summary>
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.NodeDirection[]");
	

	// Methods
	public void Set(System.Int32 arg0, NodeDirection arg1);
	public NodeDirection Get(System.Int32 arg0);
	public NodeDirection Address(System.Int32 arg0);
	/// <summary>
	/// Typed as System.Object, so a cast is needed before enumerating.
	/// </summary>
	public System.Object GetEnumerator();
	public void Add(NodeDirection arg0);
	public void Clear();
	public System.Boolean Contains(NodeDirection arg0);
	public void CopyTo(NodeDirection_Array1D arg0, System.Int32 arg1);
	public System.Boolean Remove(NodeDirection arg0);
	public System.Int32 IndexOf(NodeDirection arg0);
	public void Insert(System.Int32 arg0, NodeDirection arg1);
	public void RemoveAt(System.Int32 arg0);

	// Instance indexer methods
	public NodeDirection this[System.Int32 index] { get; set; }
}
