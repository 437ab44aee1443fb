/*
 * Ties a property to a grid node through an Int32 NodeIndex and keeps an Int32 NodeTimer. copy
 * takes values from another NodeProperty, and decrementTimer reports a Boolean.
 */
namespace via.octree;
public interface NodeProperty : _System.Object 
{
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.NodeProperty");
	

	// Instance fields
	public System.Int32 NodeIndex { get; set; }
	public System.Int32 NodeTimer { get; set; }

	// Methods
	public void copy(NodeProperty source_ptr);
	public System.Boolean decrementTimer();
}
