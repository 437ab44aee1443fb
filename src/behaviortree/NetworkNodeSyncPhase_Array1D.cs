/*
 * Typed view over an engine array of NetworkNodeSyncPhase values, exposing indexed get and set, an
 * indexer and list-style editing. Each member is redeclared with `new`, so it hides the untyped
 * member of the same name from _System.Array.
 */
namespace via.behaviortree;

public interface NetworkNodeSyncPhase_Array1D : _System.Array, _System.Object
{
    new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.NetworkNodeSyncPhase[]");
    public new void Set(int arg0, via.behaviortree.NetworkNodeSyncPhase arg1);
    public new via.behaviortree.NetworkNodeSyncPhase Get(int arg0);
    public new via.behaviortree.NetworkNodeSyncPhase Address(int arg0);
    public new object GetEnumerator();
    public new void Add(via.behaviortree.NetworkNodeSyncPhase arg0);
    public new void Clear();
    public new bool Contains(via.behaviortree.NetworkNodeSyncPhase arg0);
    public new void CopyTo(via.behaviortree.NetworkNodeSyncPhase_Array1D arg0, int arg1);
    public new bool Remove(via.behaviortree.NetworkNodeSyncPhase arg0);
    public new int IndexOf(via.behaviortree.NetworkNodeSyncPhase arg0);
    /// <summary>
    /// Insert takes the index first, then the item, whereas Add takes only the item.
    /// </summary>
    public new void Insert(int arg0, via.behaviortree.NetworkNodeSyncPhase arg1);
    public new void RemoveAt(int arg0);
    public new via.behaviortree.NetworkNodeSyncPhase this[int index] { get; set; }
}
