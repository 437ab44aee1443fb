/*
 * Exposes via.behaviortree.ActivateNodeSyncData in two parts. Six static uint values are read and
 * written through reflected field handles. Instance calls count, read and write int-indexed uint
 * data entries and query a node's id, name, tag or info by uint index. Each static property
 * forwards to a private Field handle resolved from REFType during static initialization, so
 * REFType must be assigned before those handles. Data returns a list-style container of uint items
 * that holds an ActivateNodeSyncData in _object.
 */
namespace via.behaviortree;

public interface ActivateNodeSyncData : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.ActivateNodeSyncData");
    /// <summary>
    /// The getter asks the field handle for a boxed uint and unboxes it, with the 0ul address
    /// meaning no instance, as for a static field. The setter boxes the value into a one-element
    /// argument array.
    /// </summary>
    public static uint HeaderMultiNodeMask
    {
        get
        {
            return (uint)INTERNAL_HeaderMultiNodeMask1383.GetDataBoxed(typeof(uint), 0ul, false);
        }
        set
        {
            INTERNAL_HeaderMultiNodeMask1383.SetDataBoxed(0ul, new object[] { (uint)value }, false);
        }
    }
    /// <summary>
    /// Static initializers run in textual order, so this lookup sees REFType assigned above. If a
    /// Field handle were moved above REFType, GetField would run on a null reference and type
    /// initialization would fail.
    /// </summary>
    private static readonly REFrameworkNET.Field INTERNAL_HeaderMultiNodeMask1383 = REFType.GetField(@"HeaderMultiNodeMask");
    public static uint HeaderHasTransitionBaseNodeMask
    {
        get
        {
            return (uint)INTERNAL_HeaderHasTransitionBaseNodeMask1384.GetDataBoxed(typeof(uint), 0ul, false);
        }
        set
        {
            INTERNAL_HeaderHasTransitionBaseNodeMask1384.SetDataBoxed(0ul, new object[] { (uint)value }, false);
        }
    }
    private static readonly REFrameworkNET.Field INTERNAL_HeaderHasTransitionBaseNodeMask1384 = REFType.GetField(@"HeaderHasTransitionBaseNodeMask");
    public static uint HeaderCoreIDMask
    {
        get
        {
            return (uint)INTERNAL_HeaderCoreIDMask1385.GetDataBoxed(typeof(uint), 0ul, false);
        }
        set
        {
            INTERNAL_HeaderCoreIDMask1385.SetDataBoxed(0ul, new object[] { (uint)value }, false);
        }
    }
    private static readonly REFrameworkNET.Field INTERNAL_HeaderCoreIDMask1385 = REFType.GetField(@"HeaderCoreIDMask");
    public static uint HeaderNodeCountMask
    {
        get
        {
            return (uint)INTERNAL_HeaderNodeCountMask1386.GetDataBoxed(typeof(uint), 0ul, false);
        }
        set
        {
            INTERNAL_HeaderNodeCountMask1386.SetDataBoxed(0ul, new object[] { (uint)value }, false);
        }
    }
    private static readonly REFrameworkNET.Field INTERNAL_HeaderNodeCountMask1386 = REFType.GetField(@"HeaderNodeCountMask");
    public static uint HeaderActivateUpperIDMask
    {
        get
        {
            return (uint)INTERNAL_HeaderActivateUpperIDMask1387.GetDataBoxed(typeof(uint), 0ul, false);
        }
        set
        {
            INTERNAL_HeaderActivateUpperIDMask1387.SetDataBoxed(0ul, new object[] { (uint)value }, false);
        }
    }
    private static readonly REFrameworkNET.Field INTERNAL_HeaderActivateUpperIDMask1387 = REFType.GetField(@"HeaderActivateUpperIDMask");
    /// <summary>
    /// Read and written the same way as the mask values above, through its own Field handle
    /// declared just below.
    /// </summary>
    public static uint NodeIDHeadOffset
    {
        get
        {
            return (uint)INTERNAL_NodeIDHeadOffset1388.GetDataBoxed(typeof(uint), 0ul, false);
        }
        set
        {
            INTERNAL_NodeIDHeadOffset1388.SetDataBoxed(0ul, new object[] { (uint)value }, false);
        }
    }
    private static readonly REFrameworkNET.Field INTERNAL_NodeIDHeadOffset1388 = REFType.GetField(@"NodeIDHeadOffset");
    /// <summary>
    /// The query methods take a uint index while getData and setData take an int, so callers mixing
    /// them must convert between signed and unsigned indexes.
    /// </summary>
    public via.behaviortree.SyncNodeInfo querySyncNodeInfo(uint index);
    public uint getData(int index);
    public int getDataCount();
    public ulong querySyncNodeID(uint index);
    public string querySyncNodeName(uint index);
    public void querySyncNodeTag(via.behaviortree.FSMTagArray tag_array_out, uint index);
    public void setData(int index, uint d);
    public void setDataCount(int cnt);
    public via.behaviortree.ActivateNodeSyncData.WrappedArrayContainer_Data Data { get; }
    public uint SyncNodeCount { get; }
    /// <summary>
    /// List-style container of uint items. CopyTo writes into an engine uint array starting at
    /// arrayIndex. __n6444e0aa272a36d38da71428 returns a non-generic IEnumerator, while
    /// GetEnumerator is typed as object.
    /// </summary>
    public interface WrappedArrayContainer_Data : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.ActivateNodeSyncData.WrappedArrayContainer_Data");
        public object GetEnumerator();
        public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        public void Add(uint item);
        public void Clear();
        public bool Contains(uint item);
        public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
        public bool Remove(uint item);
        public int IndexOf(uint item);
        public void Insert(int index, uint item);
        public void RemoveAt(int index);
        public via.behaviortree.ActivateNodeSyncData _object { get; set; }
        public int Count { get; }
        public bool IsReadOnly { get; }
        public uint this[int index] { get; set; }
    }
}
