/*
 * A component holding a LayerGridResource and a GridTag, with Enabled, Live, LimitMemory and
 * DebugDraw switches. collectLayerGridData returns a LayerGrid, and start, preupdate and update
 * use the same names as on OctreeTag.
 */
namespace via.octree;
public interface LayerGridComponent : Component, _System.Object 
{
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.LayerGridComponent");
	

	// Instance fields
	public System.Boolean Enabled { get; set; }
	public System.Boolean Live { get; set; }
	public System.Boolean LimitMemory { get; set; }
	public System.Boolean DebugDraw { get; set; }
	public LayerGridResourceHolder LayerGridResource { get; set; }
	public System.String GridTag { get; set; }

	// Methods
	public LayerGrid collectLayerGridData();
	public void preupdate();
	public void resetGridData();
	public void start();
	public void update();
}
