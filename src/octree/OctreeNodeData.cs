/*
 * A flat record for an octree node: Int32 indices for itself, its parent, its first child, its
 * elements and its collider, plus Level, Direction, Center and Collider. It also holds a claim
 * flag and arrays of neighbours, children, items and tags. Octree's GetContainerData,
 * GetContainerNode and the path and neighbour queries return this type.
 */
namespace via.octree;
public interface OctreeNodeData : _System.Object 
{
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.OctreeNodeData");
	

	// Instance fields
	public vec3 Center { get; }
	public OctreeNodeData_Array1D Neighbours { get; }
	public OctreeNodeData_Array1D Children { get; }
	public _System.Object_Array1D NodeItems { get; }
	public _System.String_Array1D NodeTags { get; }
	public System.Int32 ParentIndex { get; set; }
	public System.Int32 SelfIndex { get; set; }
	public System.Int32 ElementIndex { get; set; }
	public System.Int32 ElementCount { get; set; }
	public System.Int32 FirstChild { get; set; }
	public System.Int32 Level { get; set; }
	public System.Int32 ColliderIndex { get; set; }
	public NodeDirection Direction { get; set; }
	public AABB Collider { get; }
	/// <summary>
	/// Read-only; claimNode and releaseNode are the methods this type offers to change it.
	/// </summary>
	public System.Boolean IsClaimed { get; }

	// Methods
	public void claimNode();
	public System.Boolean containsPoint(vec3 inPoint);
	public System.Boolean containsTag(System.String inTag);
	public void drawNode(System.Boolean drawID);
	public OctreeNodeData getChildByDirection(NodeDirection inDirection);
	public OctreeNodeData getChildByIndex(System.Int32 inIndex);
	public System.Boolean hasChildren();
	public void incrementElement();
	public void releaseNode();
	/// <summary>
	/// Takes an Int32 while Direction is a NodeDirection, so a cast is needed between them.
	/// </summary>
	public void setDirection(System.Int32 inDir);
	public void setOwner(System.Object inTree);
}
