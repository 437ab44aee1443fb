/*
 * A component that marks an area with a Tag string and an AABB and can hold a physics Collider or
 * Collidable. Octree.InsertItem accepts it together with an InsertType, and OctreeNode keeps these
 * in its Items array.
 */
namespace via.octree;
public interface OctreeTag : Component, _System.Object 
{
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.OctreeTag");
	

	// Instance fields
	public System.Boolean Enabled { get; set; }
	public System.String Tag { get; set; }
	public AABB AABB { get; set; }
	public via.physics.Collider Collider { get; set; }
	public via.physics.Collidable Collidable { get; set; }

	// Methods
	public void preupdate();
	public void start();
	public void update();
}
