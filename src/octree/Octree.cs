/*
 * Represents an octree over a region given by a center and root size, with MaxDepth, MaxCapacity
 * and SplitType settings. Generate builds it from a boundary, from a center and half-side, or from
 * a boundary with a minimum node box, and Subdivide also takes a minimum node box. Colliders,
 * items, tags and positions are inserted, and nodes are queried by index, position, tag or
 * occupancy. Neighbour lookups can be limited to unclaimed nodes, ClaimNode and ReleaseNode mark
 * nodes, and PathfindNodes returns node paths between two points.
 */
namespace via.octree;
public interface Octree : _System.Object 
{
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.Octree");
	

	// Instance fields
	public System.Int32 NodeCount { get; }
	public System.Single RootSize { get; set; }
	public System.Int32 MaxDepth { get; set; }
	public System.Int32 MaxCapacity { get; set; }
	public vec3 CenterPosition { get; set; }
	public SplitType SplitType { get; set; }

	// Methods
	public void BindNeighbours();
	public void ClaimNode(System.Int32 inIndex);
	public void DrawContaining(System.String inTag, System.Boolean drawID);
	public void DrawDepth(System.Int32 inDepth);
	public void DrawEmpty(System.Boolean drawID);
	public void DrawFilled();
	public void DrawOccupied(System.Boolean drawID);
	public void DrawTagged(System.String inTag);
	public void DrawTree(System.Boolean drawID);
	public void Generate(AABB inBoundary);
	public void Generate(vec3 inCenter, vec3 inHalfSide);
	public void Generate(AABB inBoundary, AABB inMinimumNode);
	public OctreeNode_Array1D GetBlankNodesArray();
	public OctreeNodeData GetContainerData(System.Int32 inIndex);
	public OctreeNodeData GetContainerNode(vec3 inPosition);
	/// <summary>
	/// These return Int32 counts; the node arrays themselves come from the Get...Array methods.
	/// </summary>
	public System.Int32 GetEmptyNodes();
	public System.Int32 GetHitNodes();
	/// <summary>
	/// Six overloads take a node, a position or an Int32 index, optionally with a NodeDirection,
	/// and each ends with the unclaimedOnly Boolean.
	/// </summary>
	public _System.Int32_Array1D GetNeighbourIndexes(OctreeNodeData inNode, System.Boolean unclaimedOnly);
	public _System.Int32_Array1D GetNeighbourIndexes(vec3 inPosition, System.Boolean unclaimedOnly);
	public _System.Int32_Array1D GetNeighbourIndexes(System.Int32 inIndex, System.Boolean unclaimedOnly);
	public _System.Int32_Array1D GetNeighbourIndexes(System.Int32 inIndex, NodeDirection inDirection, System.Boolean unclaimedOnly);
	public _System.Int32_Array1D GetNeighbourIndexes(vec3 inPosition, NodeDirection inDirection, System.Boolean unclaimedOnly);
	public _System.Int32_Array1D GetNeighbourIndexes(OctreeNodeData inNode, NodeDirection inDirection, System.Boolean unclaimedOnly);
	/// <summary>
	/// Same choices as GetNeighbourIndexes but returning OctreeNodeData objects; only the node form
	/// has a direction overload.
	/// </summary>
	public OctreeNodeData_Array1D GetNeighbourNodes(OctreeNodeData inNode, System.Boolean unclaimedOnly);
	public OctreeNodeData_Array1D GetNeighbourNodes(System.Int32 inIndex, System.Boolean unclaimedOnly);
	public OctreeNodeData_Array1D GetNeighbourNodes(vec3 inPosition, System.Boolean unclaimedOnly);
	public OctreeNodeData_Array1D GetNeighbourNodes(OctreeNodeData inNode, NodeDirection inDirection, System.Boolean unclaimedOnly);
	public _System.Object_Array1D GetNodeItems(System.Int32 inNode);
	public _System.Object_Array1D GetNodeItems(OctreeNodeData inNode);
	public OctreeNode_Array1D GetNodeNeighbours(vec3 inPosition);
	public _System.String_Array1D GetNodeTags(OctreeNodeData inNode);
	public _System.String_Array1D GetNodeTags(System.Int32 inNode);
	public OctreeNode_Array1D GetNodesContainingTag(System.String inTag);
	public OctreeNode_Array1D GetOccupiedNodesArray();
	public OctreeNode_Array1D GetTaggedNodesArray(System.String inTag);
	public System.Int32 GetTotalNodes();
	public OctreeNode_Array1D GetTreeNodesArray();
	public void InsertCollider(via.physics.Collidable inCollidable);
	/// <summary>
	/// AABB here and Triangle below are passed by ref, while the collider overloads take physics
	/// object references.
	/// </summary>
	public void InsertCollider(ref AABB inBoundary);
	public void InsertCollider(via.physics.Collider inCollider);
	public void InsertCollider(ref Triangle inTriangle);
	public void InsertItem(OctreeItem inItem);
	/// <summary>
	/// Pairs an OctreeTag with an InsertType, unlike the single-argument OctreeItem overload above.
	/// </summary>
	public void InsertItem(OctreeTag inItem, InsertType inType);
	public void InsertPosition(vec3 inPosition);
	public void InsertPosition(GameObject inObject);
	/// <summary>
	/// Both line tests take their argument by ref and return a Boolean.
	/// </summary>
	public System.Boolean LineTest(ref LineSegment inLine);
	public System.Boolean LineTest(ref Line inLine);
	public System.Boolean NodeContainsTag(System.String inTag, System.Int32 inNodeIndex);
	/// <summary>
	/// The two PathfindNodes forms return different element types: this one takes a PathfindArgs
	/// and yields OctreeNodeData, the next takes claim and cached-neighbour flags and yields
	/// OctreeNode.
	/// </summary>
	public OctreeNodeData_Array1D PathfindNodes(vec3 inStartPoint, vec3 inEndPoint, PathfindArgs inArgs);
	public OctreeNode_Array1D PathfindNodes(vec3 inStartPoint, vec3 inEndPoint, System.Boolean inClaimPath, System.Boolean useCachedNeighbours);
	public void ReleaseNode(System.Int32 inIndex);
	public void Subdivide(AABB inMinimumNode);
	public void TagNodes(OctreeItem inItem);
	public AABB getColliderByIndex(System.Int32 inIndex);
}
