/*
 * An item placed in the octree, with an Int32 Index, a read-only Tags array and an owning
 * GameObject. Tags are added and tested by string, setCollidable and willCollide handle the
 * collidable switch, and collisionCheck receives an OctreeItemArg.
 */
namespace via.octree;
public interface OctreeItem : _System.Object 
{
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.OctreeItem");
	

	// Instance fields
	public System.Int32 Index { get; set; }
	/// <summary>
	/// No setter; addTag is how this type adds entries.
	/// </summary>
	public _System.String_Array1D Tags { get; }
	public GameObject OwnerGameObject { get; set; }

	// Methods
	public void addTag(System.String inTag);
	public void collisionCheck(OctreeItemArg inArg);
	public System.Boolean containsTag(System.String inTag);
	public void copy(OctreeItem source_ptr);
	public void setCollidable(System.Boolean inValue);
	public void updateItem();
	public System.Boolean willCollide();
}
