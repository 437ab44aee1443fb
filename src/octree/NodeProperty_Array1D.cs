/*
 * Wraps the engine array of NodeProperty, found by its bracketed type name. It has Int32-indexed
 * Set, Get, Address and indexer access plus list-style members. LayerGrid.CollectProperties fills
 * an array of this type supplied by the caller.
 */
namespace via.octree;
public interface NodeProperty_Array1D : _System.Array, _System.Object 
{
	/// <summary>
	/// Looked up once, before first use, under the array type name.
	/// </summary>
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.NodeProperty[]");
	

	// Methods
	public void Set(System.Int32 arg0, NodeProperty arg1);
	public NodeProperty Get(System.Int32 arg0);
	public NodeProperty Address(System.Int32 arg0);
	/// <summary>
	/// Typed as System.Object; cast before enumerating.
	/// </summary>
	public System.Object GetEnumerator();
	public void Add(NodeProperty arg0);
	public void Clear();
	public System.Boolean Contains(NodeProperty arg0);
	public void CopyTo(NodeProperty_Array1D arg0, System.Int32 arg1);
	public System.Boolean Remove(NodeProperty arg0);
	public System.Int32 IndexOf(NodeProperty arg0);
	public void Insert(System.Int32 arg0, NodeProperty arg1);
	public void RemoveAt(System.Int32 arg0);

	// Instance indexer methods
	public NodeProperty this[System.Int32 index] { get; set; }
}
