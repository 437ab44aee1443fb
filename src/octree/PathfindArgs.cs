/*
 * Settings passed to Octree.PathfindNodes: avoid and prefer weights with switches to use or invert
 * them, node claiming and under-node checks. It also keeps avoid, obstacle and prefer tag lists
 * that are added to one tag at a time and cleared separately.
 */
namespace via.octree;
public interface PathfindArgs : _System.Object 
{
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.PathfindArgs");
	

	// Instance fields
	public System.Single AvoidWeight { get; set; }
	public System.Single PreferWeight { get; set; }
	public System.Boolean ClaimNode { get; set; }
	public System.Boolean CheckUnderNode { get; set; }
	public System.Boolean InvertWeights { get; set; }
	public System.Boolean UseWeights { get; set; }
	/// <summary>
	/// No setter; setItemGroundTag is the way this type offers to change it.
	/// </summary>
	public System.String GroundTag { get; }

	// Methods
	public void AddAvoidTag(System.String inTag);
	public void AddObstacleTag(System.String inTag);
	public void AddPreferTag(System.String inTag);
	public void clearAvoidTags();
	public void clearObstacleTags();
	public void clearPreferTags();
	public void setItemGroundTag(System.String flg);
}
