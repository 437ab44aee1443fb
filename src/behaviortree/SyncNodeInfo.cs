/*
 * Record of a 64-bit node ID, a name and an FSMTagArray, the type returned by
 * ActivateNodeSyncData.querySyncNodeInfo.
 */
namespace via.behaviortree;

public interface SyncNodeInfo : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.SyncNodeInfo");
    public ulong ID { get; set; }
    public string Name { get; set; }
    public via.behaviortree.FSMTagArray Tag { get; set; }
}
