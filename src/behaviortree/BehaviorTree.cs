/*
 * Declares via.behaviortree.BehaviorTree, an engine component whose instance members query and
 * drive trees selected by a uint tree id, core id or index. Node lookups come in parallel forms
 * keyed by name, full name, name hash or 64-bit node id, and setCurrentNode and hasFSMTag offer a
 * similar choice of keys. entryNodeSyncData takes an ActivateNodeSyncData, the same type
 * ActivateNodeSyncData.querySyncNodeInfo reads node entries from. CoreHandle groups a resource
 * holder, enable and reference flags, a release time and a list of UserVariablesHub items.
 */
namespace via.behaviortree;

public interface BehaviorTree : via.Component, _System.Object
{
    /// <summary>
    /// `new` hides via.Component.REFType, so BehaviorTree.REFType resolves to this type rather than
    /// the base component type.
    /// </summary>
    new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.BehaviorTree");
    public void callNetworkNodeSync();
    public void callNetworkNodeSync(uint index);
    public void debugDraw();
    public void entryNodeSyncData(via.behaviortree.ActivateNodeSyncData sync_data_ptr);
    public via.userdata.UserVariablesHub findUserVariable();
    public via.userdata.UserVariablesHub findUserVariable(uint id);
    public ulong getCurrentNodeID(uint tree_id);
    public string getCurrentNodeName(uint tree_id);
    public uint getCurrentNodeNameHash(uint tree_id);
    public via.behaviortree.FSMTagArray getFSMTagArrayCurrentNode(uint core_id);
    public uint getTreeCount();
    /// <summary>
    /// The uint and ulong overloads differ only in the state_id type. A non-negative integer
    /// literal binds to the uint form because uint converts implicitly to ulong, so pass a ulong
    /// explicitly to reach the 64-bit form.
    /// </summary>
    public bool hasFSMTag(uint state_id, uint taghash, uint core_id);
    public bool hasFSMTag(ulong state_id, uint taghash, uint core_id);
    public bool hasFSMTag(string name, uint taghash, uint core_id);
    public bool hasFSMTagCurrentNode(uint taghash, uint core_id);
    public bool hasFSMTagFullName(string name, uint taghash, uint core_id);
    /// <summary>
    /// Unlike every other FSM tag query here, this overload takes no core_id.
    /// </summary>
    public bool hasFSMTagFullNameByHash(uint node_hash, uint taghash);
    public bool hasFSMTagFullNameByHash(uint node_hash, uint taghash, uint core_id);
    /// <summary>
    /// Each name query has a form without core_id and one with it; the full-name forms also accept
    /// a uint hash.
    /// </summary>
    public bool hasNode(string name_ptr);
    public bool hasNode(string name_ptr, uint core_id);
    public bool hasNodeFullName(string name_ptr);
    public bool hasNodeFullName(string name_ptr, uint core_id);
    public bool hasNodeFullNameByHash(uint node_hash);
    public bool hasNodeFullNameByHash(uint node_hash, uint core_id);
    public bool hasResource(uint tree_id);
    public bool isNeedFSMTagArrayUpdate(uint core_id);
    public void resetTree();
    public void resetTree(uint index);
    public void restartTree();
    public void restartTree(uint index);
    /// <summary>
    /// The three setCurrentNode forms take the same tree_id and SetNodeInfo and differ only in how
    /// the target node is named: by string, by 64-bit id, or by uint hash through
    /// setCurrentNodeByHash.
    /// </summary>
    public void setCurrentNode(string name_ptr, uint tree_id, via.behaviortree.SetNodeInfo info_ptr);
    public void setCurrentNode(ulong node_id, uint tree_id, via.behaviortree.SetNodeInfo info_ptr);
    public void setCurrentNodeByHash(uint node_hash, uint tree_id, via.behaviortree.SetNodeInfo info_ptr);
    /// <summary>
    /// setResource and hasResource both address a tree by the same kind of uint tree_id.
    /// </summary>
    public void setResource(via.behaviortree.BehaviorTreeBaseResourceHolder handle, uint tree_id);
    public void setTreeEnabled(uint index, bool flg);
    public bool Enabled { get; set; }
    public bool Paused { get; set; }
    public via.userdata.UserVariablesResourceHolder UserVariables { get; set; }
    public via.userdata.UserVariablesHub ComponentUserVariables { get; }
    public via.behaviortree.ExecLine ExecLine { get; set; }
    public via.behaviortree.ExecGroup ExecGroup { get; set; }
    public bool PuppetMode { get; set; }
    public bool PuppetKeepActivation { get; set; }
    public @_.void__via_behaviortree_ActivateNodeSyncData___ NetworkSyncDelegate { get; set; }
    public via.GameObject DevelopOwnerGameObject { get; set; }
    public uint TotalNodeCount { get; }
    /// <summary>
    /// User-variable hubs are reachable by index through getUserVariablesHubList, counted by
    /// getUserVariablesHubListCount, or read through the wrapped UserVariablesHubList container.
    /// </summary>
    public interface CoreHandle : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.BehaviorTree.CoreHandle");
        public via.userdata.UserVariablesHub getUserVariablesHubList(int i);
        public int getUserVariablesHubListCount();
        public void log();
        public BehaviorTree.CoreHandle.WrappedArrayContainer_UserVariablesHubList UserVariablesHubList { get; }
        public bool Enabled { get; set; }
        public via.behaviortree.BehaviorTreeBaseResourceHolder Resource { get; set; }
        public bool DynamicReference { get; set; }
        public uint ReferenceTreeReleaseTime { get; set; }
        public via.userdata.UserVariablesHub UserVariable { get; }
        /// <summary>
        /// _object holds the CoreHandle this container belongs to. CopyTo writes into an engine
        /// UserVariablesHub array starting at arrayIndex.
        /// </summary>
        public interface WrappedArrayContainer_UserVariablesHubList : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.BehaviorTree.CoreHandle.WrappedArrayContainer_UserVariablesHubList");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.userdata.UserVariablesHub item);
            public void Clear();
            public bool Contains(via.userdata.UserVariablesHub item);
            public void CopyTo(via.userdata.UserVariablesHub_Array1D dst, int arrayIndex);
            public bool Remove(via.userdata.UserVariablesHub item);
            public int IndexOf(via.userdata.UserVariablesHub item);
            public void Insert(int index, via.userdata.UserVariablesHub item);
            public void RemoveAt(int index);
            public BehaviorTree.CoreHandle _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.userdata.UserVariablesHub this[int index] { get; set; }
        }
    }
}
