/*
 * Models one cell of a layered grid: its AABB, a settable SelfIndex, read-only X, Y and Z indices,
 * an Owner id, Grounded and Filtered flags and a Score. Its methods change the score and ground
 * state, collect neighbours as nodes or as indices, and keep a set of NodeProperty entries that
 * can be added, listed, tested and removed.
 */
namespace via.octree;
public interface GridNodeData : _System.Object 
{
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.GridNodeData");
	

	// Instance fields
	public AABB AABB { get; }
	/// <summary>
	/// Among the index members only SelfIndex has a setter; the three axis indices are read-only
	/// here.
	/// </summary>
	public System.Int32 SelfIndex { get; set; }
	public System.Int32 XIndex { get; }
	public System.Int32 YIndex { get; }
	public System.Int32 ZIndex { get; }
	public System.UInt32 Owner { get; }
	public System.Boolean Grounded { get; set; }
	/// <summary>
	/// Score has no setter; setNodeScore and addNodeScore are the ways this type offers to change
	/// it.
	/// </summary>
	public System.Single Score { get; }
	public System.Boolean Filtered { get; set; }

	// Methods
	public void addNodeScore(System.Single inScore);
	/// <summary>
	/// One collector returns neighbour node objects and the other returns their Int32 indices, so
	/// pick the one that matches what the caller stores.
	/// </summary>
	public GridNodeData_Array1D collectNodeDataNeighbours();
	public _System.Int32_Array1D collectNodeNeighbours();
	public void collectProperties(_System.Object_Array1D outProperties);
	public System.Boolean containsProperty(System.String inProperty);
	public void drawNode();
	public NodeProperty_Array1D findProperties();
	public void insertNodeProperty(NodeProperty inProperty);
	public void insertNodeProperty(NodeProperty inProperty, System.Int32 inDuration);
	public System.Boolean removeNodeProperty(System.String inProperty);
	public System.Boolean removeNodeProperty(NodeProperty inProperty);
	public System.Boolean removeNodeProperty(@_.bool__via_octree_NodeProperty___ removeMethod);
	public void setNodeScore(System.Single inScore);
	public void toggleNodeGround(System.Boolean inGround);
	public System.Int32 translateX();
	public System.Int32 translateY();
	public System.Int32 translateZ();
}
