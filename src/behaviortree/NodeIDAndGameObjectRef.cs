/*
 * Pairs a NodeIDRef with a GameObjectRef, both readable and writable as properties.
 */
namespace via.behaviortree;

public interface NodeIDAndGameObjectRef : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.NodeIDAndGameObjectRef");
    public via.behaviortree.NodeIDRef Node { get; set; }
    public via.GameObjectRef GameObject { get; set; }
}
