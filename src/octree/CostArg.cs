/*
 * Carries one Cost value together with the GridNodeData it leads from and the GridNodeData it
 * leads to, and all three can be set.
 */
namespace via.octree;
public interface CostArg : _System.Object 
{
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.CostArg");
	

	// Instance fields
	public System.Single Cost { get; set; }
	public GridNodeData FromNode { get; set; }
	public GridNodeData ToNode { get; set; }
}
