/*
 * Holds the result of a grid query as a list of GridNodeData. The list is read through NodeData or
 * through getNodeData and getNodeDataCount, and filled through setNodeDataCount and setNodeData.
 * Other methods sort, clear and draw the held nodes, test for a node id, pick the node closest to
 * a position, and run Pathfinding toward a target node with a cost delegate. LayerGrid's QueryData
 * overloads write into an instance of this type, and one LayerGrid Pathfinding overload takes it
 * as reference data.
 */
namespace via.octree;
public interface GridQueryData : _System.Object 
{
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.GridQueryData");
	

	// Instance fields
	public GridQueryData.WrappedArrayContainer_NodeData NodeData { get; }

	// Methods
	public void ClearData();
	/// <summary>
	/// The id here is an Int32, while getNodeData and setNodeData index with UInt32.
	/// </summary>
	public System.Boolean ContainsNode(System.Int32 nodeID);
	/// <summary>
	/// minScore is a float, the same type as GridNodeData.Score.
	/// </summary>
	public void DrawData(System.Boolean drawScore, System.Single minScore, System.Boolean drawID);
	public GridNodeData GetClosestNode(vec3 inPosition);
	/// <summary>
	/// Same three parameters as LayerGrid's first Pathfinding overload; the delegate's type name
	/// refers to CostArg, which carries a Cost and the from and to nodes.
	/// </summary>
	public GridNodeData_Array1D Pathfinding(GridNodeData inTargetNode, vec3 inStart, @_.void__via_octree_CostArg___ inCostMethod);
	public void SortData(System.Boolean ascending);
	public GridNodeData getNodeData(System.UInt32 index);
	public System.UInt32 getNodeDataCount();
	public void setNodeData(System.UInt32 index, GridNodeData node_data);
	/// <summary>
	/// Count and index here are UInt32, while NodeData's Count and indexer use Int32, so values
	/// passed between the two need casts.
	/// </summary>
	public void setNodeDataCount(System.UInt32 cnt);

	/// <summary>
	/// Collection view over the query's nodes; _object links it back to a GridQueryData.
	/// </summary>
	public interface WrappedArrayContainer_NodeData : _System.Object 
	{
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.GridQueryData.WrappedArrayContainer_NodeData");
		

		// Instance fields
		public via.octree.GridQueryData _object { get; set; }
		public System.Int32 Count { get; }
		/// <summary>
		/// Read-only flag for the wrapper; check it before calling Add, Insert or Remove.
		/// </summary>
		public System.Boolean IsReadOnly { get; }

		// Methods
		public System.Object GetEnumerator();
		public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
		public void Add(via.octree.GridNodeData item);
		public void Clear();
		public System.Boolean Contains(via.octree.GridNodeData item);
		public void CopyTo(via.octree.GridNodeData_Array1D dst, System.Int32 arrayIndex);
		public System.Boolean Remove(via.octree.GridNodeData item);
		public System.Int32 IndexOf(via.octree.GridNodeData item);
		public void Insert(System.Int32 index, via.octree.GridNodeData item);
		public void RemoveAt(System.Int32 index);

		// Instance indexer methods
		public via.octree.GridNodeData this[System.Int32 index] { get; set; }
	}
}
