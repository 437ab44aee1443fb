/*
 * A node of the octree, holding Center, HalfSize, Level and Bounds, an ID, the Split, Leaf,
 * Claimed and Collided flags, child and neighbour arrays, and a list of OctreeTag items. Its
 * methods split the node, find the child containing a point, optionally to a given depth, compute
 * or cache neighbours in all directions or in one, and insert or clear items and neighbours.
 */
namespace via.octree;
public interface OctreeNode : _System.Object 
{
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.OctreeNode");
	

	// Instance fields
	public vec3 Center { get; set; }
	public vec3 HalfSize { get; set; }
	public System.Int32 Level { get; set; }
	/// <summary>
	/// Read-only; MakeAABB is the method that works on the node's box.
	/// </summary>
	public AABB Bounds { get; }
	public System.Boolean Split { get; set; }
	public System.Boolean Leaf { get; set; }
	public System.Int32 ID { get; set; }
	public System.Boolean Claimed { get; set; }
	public System.Boolean Collided { get; set; }
	public OctreeNode_Array1D Children { get; }
	public OctreeNode_Array1D Neighbours { get; }
	public OctreeTag_Array1D Items { get; }
	/// <summary>
	/// Typed as NodeDirection, while direction() returns and setDirection takes a plain Int32, so
	/// converting between them needs a cast.
	/// </summary>
	public NodeDirection Direction { get; set; }
	public System.Boolean IsGrounded { get; }

	// Methods
	public void CacheNeighbours();
	public OctreeNode_Array1D CalculateNeighbours();
	public OctreeNode_Array1D CalculateNeighbours(NodeDirection inDirection);
	public OctreeNode ChildrenContainer(vec3 inPoint);
	public OctreeNode ChildrenContainer(vec3 inPoint, System.Int32 inDepth);
	public System.Boolean ContainsPoint(vec3 inPoint);
	public System.Boolean ContainsTag(System.String inTag);
	public void Draw();
	public OctreeNode GetChildrenByIndex(System.Int32 inIndex);
	public OctreeNode GetGreaterOrEqualNeighbour(NodeDirection inDirection);
	/// <summary>
	/// Takes the neighbour node and a direction and returns several smaller nodes, unlike
	/// GetGreaterOrEqualNeighbour, which returns one.
	/// </summary>
	public OctreeNode_Array1D GetSmallerNeighbours(OctreeNode inNeighbour, NodeDirection inDirection);
	public void InsertItem(OctreeTag inItem);
	public void InsertNeighbour(OctreeNode inNeighbour);
	public System.Boolean IsEmpty();
	public System.Boolean IsFilled();
	public void MakeAABB();
	public void SplitNode();
	public void clearItems();
	public void clearNeighbours();
	public System.Int32 direction();
	public System.Boolean hasSplit();
	public void setDirection(System.Int32 inDir);
}
