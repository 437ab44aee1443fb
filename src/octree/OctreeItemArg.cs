/*
 * Holds a Collided flag and a node AABB, and is passed to OctreeItem.collisionCheck; copy takes
 * values from another OctreeItemArg.
 */
namespace via.octree;
public interface OctreeItemArg : _System.Object 
{
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.OctreeItemArg");
	

	// Instance fields
	public System.Boolean Collided { get; set; }
	public AABB NodeCollider { get; set; }

	// Methods
	public void copy(OctreeItemArg source_ptr);
}
