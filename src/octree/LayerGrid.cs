/*
 * Represents a layered 3D grid of GridNodeData cells within a root AABB. Generate builds it from a
 * boundary and a minimum node box with expand and overflow flags, and Expand and Collapse change
 * the IsExpanded state it reports. Nodes are reached by flat index, by X, Y and Z indices, by
 * position, by layer, by shape or through neighbour lookups. Process, QueryData, RemoveProperty,
 * GetNodesFromShape and DrawShapeCast each repeat one set of seven shape overloads.
 */
namespace via.octree;
public interface LayerGrid : _System.Object 
{
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.LayerGrid");
	

	// Instance fields
	public System.Int32 NodeCount { get; }
	public System.Int32 LayerCount { get; }
	public AABB RootCollider { get; }
	public System.Boolean IsExpanded { get; }
	/// <summary>
	/// Settable here; LayerGridComponent also exposes a settable GridTag.
	/// </summary>
	public System.String GridTag { get; set; }

	// Methods
	public void ClearProperties(System.Boolean doPermanent, System.Boolean doAsset);
	public void Collapse();
	public GridNodeData_Array1D CollectNodesWithProperty(System.String inProperty, System.Boolean doStatic);
	/// <summary>
	/// Unlike most lookups here, this fills a caller-supplied NodeProperty array instead of
	/// returning one, so the caller creates and owns the output.
	/// </summary>
	public void CollectProperties(System.Int32 inIndex, NodeProperty_Array1D outProperties);
	public System.Boolean ContainsProperty(System.Int32 inIndex, System.String inProperty);
	public void DrawGrid();
	public void DrawLineCast(vec3 inStart, vec3 inEnd);
	public void DrawNodeAtIndex(System.Int32 x, System.Int32 y, System.Int32 z);
	public void DrawNodeAtPosition(vec3 inPosition);
	public void DrawNodesInAABB(AABB inAABB);
	/// <summary>
	/// One drawing overload per shape: Sphere, OBB, physics Shape, AABB, Triangle, Cylinder and
	/// Capsule, the same seven shapes the query methods use.
	/// </summary>
	public void DrawShapeCast(Sphere inShape);
	public void DrawShapeCast(OBB inShape);
	public void DrawShapeCast(via.physics.Shape inShape);
	public void DrawShapeCast(AABB inShape);
	public void DrawShapeCast(Triangle inShape);
	public void DrawShapeCast(Cylinder inShape);
	public void DrawShapeCast(Capsule inShape);
	public void Expand();
	/// <summary>
	/// The second AABB is a minimum node box, the same pairing that one Octree.Generate overload
	/// takes.
	/// </summary>
	public void Generate(AABB inBoundary, AABB inMinNode, System.Boolean willExpand, System.Boolean canOverflow);
	/// <summary>
	/// Results go into the caller's Int32 array; X, Y and Z are passed by ref, so the call may
	/// write back into the caller's variables.
	/// </summary>
	public void GetGridNeighbours(_System.Int32_Array1D output, ref System.Int32 inX, ref System.Int32 inY, ref System.Int32 inZ);
	public GridNodeData_Array1D GetGroundedNodes();
	/// <summary>
	/// Same as the parameterless form but with an Int32 layer argument.
	/// </summary>
	public GridNodeData_Array1D GetGroundedNodes(System.Int32 inLayer);
	/// <summary>
	/// Fills a caller-supplied array and takes the index by ref, like the GetNodeNeighbours
	/// overloads.
	/// </summary>
	public void GetNodeDataNeighbours(GridNodeData_Array1D output, ref System.Int32 inIndex);
	/// <summary>
	/// Flat Int32 index here, while SetNodeScore and ToggleGround take a UInt32 index, so moving
	/// between them needs a cast.
	/// </summary>
	public GridNodeData GetNodeFromIndex(System.Int32 inIndex);
	public GridNodeData GetNodeFromIndex(System.Int32 x, System.Int32 y, System.Int32 z);
	/// <summary>
	/// Position lookup; the Boolean tryApproximate is passed along with the point.
	/// </summary>
	public GridNodeData GetNodeFromPosition(vec3 inPosition, System.Boolean tryApproximate);
	/// <summary>
	/// Returns indices only; GetNodeDataNeighbours is the form that yields node objects.
	/// </summary>
	public void GetNodeNeighbours(_System.Int32_Array1D output, ref System.Int32 inIndex);
	public void GetNodeNeighbours(_System.Int32_Array1D output, ref System.Int32 inX, ref System.Int32 inY, ref System.Int32 inZ);
	public GridNodeData_Array1D GetNodesFromLayer(System.Int32 inLayerIndex);
	/// <summary>
	/// Seven shape overloads, each returning a new GridNodeData array instead of filling one.
	/// </summary>
	public GridNodeData_Array1D GetNodesFromShape(Capsule inShape);
	public GridNodeData_Array1D GetNodesFromShape(OBB inShape);
	public GridNodeData_Array1D GetNodesFromShape(AABB inShape);
	public GridNodeData_Array1D GetNodesFromShape(via.physics.Shape inShape);
	public GridNodeData_Array1D GetNodesFromShape(Cylinder inShape);
	public GridNodeData_Array1D GetNodesFromShape(Sphere inShape);
	public GridNodeData_Array1D GetNodesFromShape(Triangle inShape);
	public System.Boolean IsInsideGrid(vec3 inPosition);
	/// <summary>
	/// Returns other LayerGrid objects, not nodes, selected by a GridDirection.
	/// </summary>
	public LayerGrid_Array1D Neighbours(GridDirection inDirection);
	public GridNodeData_Array1D Pathfinding(GridNodeData inTargetNode, vec3 inStart, @_.void__via_octree_CostArg___ inCostMethod);
	/// <summary>
	/// Adds a GridQueryData as the first argument; otherwise it matches the overload above.
	/// </summary>
	public GridNodeData_Array1D Pathfinding(GridQueryData inRefData, GridNodeData inTargetNode, vec3 inStart, @_.void__via_octree_CostArg___ inCostMethod);
	public void Process(@_.void__via_octree_GridNodeData___ del);
	public void Process(@_.void__via_octree_GridNodeData___ del, Cylinder inShape);
	public void Process(@_.void__via_octree_GridNodeData___ del, Capsule inShape);
	public void Process(@_.void__via_octree_GridNodeData___ del, via.physics.Shape inShape);
	public void Process(@_.void__via_octree_GridNodeData___ del, AABB inShape);
	public void Process(@_.void__via_octree_GridNodeData___ del, OBB inShape);
	public void Process(@_.void__via_octree_GridNodeData___ del, Sphere inShape);
	public void Process(@_.void__via_octree_GridNodeData___ del, Triangle inShape);
	/// <summary>
	/// Results go into outData, not a return value. The score delegate and the filter delegate use
	/// the same delegate type that Process uses.
	/// </summary>
	public void QueryData(GridQueryData outData, via.physics.Shape inShape, @_.void__via_octree_GridNodeData___ inScoreMethod, @_.void__via_octree_GridNodeData___ inFilterMethod);
	public void QueryData(GridQueryData outData, Triangle inShape, @_.void__via_octree_GridNodeData___ inScoreMethod, @_.void__via_octree_GridNodeData___ inFilterMethod);
	public void QueryData(GridQueryData outData, AABB inShape, @_.void__via_octree_GridNodeData___ inScoreMethod, @_.void__via_octree_GridNodeData___ inFilterMethod);
	public void QueryData(GridQueryData outData, OBB inShape, @_.void__via_octree_GridNodeData___ inScoreMethod, @_.void__via_octree_GridNodeData___ inFilterMethod);
	public void QueryData(GridQueryData outData, Sphere inShape, @_.void__via_octree_GridNodeData___ inScoreMethod, @_.void__via_octree_GridNodeData___ inFilterMethod);
	public void QueryData(GridQueryData outData, Capsule inShape, @_.void__via_octree_GridNodeData___ inScoreMethod, @_.void__via_octree_GridNodeData___ inFilterMethod);
	public void QueryData(GridQueryData outData, Cylinder inShape, @_.void__via_octree_GridNodeData___ inScoreMethod, @_.void__via_octree_GridNodeData___ inFilterMethod);
	/// <summary>
	/// This overload replaces the shape with a point and a float range.
	/// </summary>
	public void QueryData(GridQueryData outData, vec3 inPoint, System.Single inRange, @_.void__via_octree_GridNodeData___ inScoreMethod, @_.void__via_octree_GridNodeData___ inFilterMethod);
	public void RemoveProperty(System.String inProperty);
	public void RemoveProperty(@_.bool__via_octree_NodeProperty___ removeMethod);
	public void RemoveProperty(System.String inProperty, Sphere inShape);
	public void RemoveProperty(System.String inProperty, via.physics.Shape inShape);
	public void RemoveProperty(System.String inProperty, AABB inShape);
	public void RemoveProperty(System.String inProperty, OBB inShape);
	public void RemoveProperty(@_.bool__via_octree_NodeProperty___ removeMethod, AABB inShape);
	public void RemoveProperty(System.String inProperty, Triangle inShape);
	public void RemoveProperty(System.String inProperty, Cylinder inShape);
	public void RemoveProperty(System.String inProperty, Capsule inShape);
	public void RemoveProperty(@_.bool__via_octree_NodeProperty___ removeMethod, via.physics.Shape inShape);
	public void RemoveProperty(@_.bool__via_octree_NodeProperty___ removeMethod, OBB inShape);
	public void RemoveProperty(@_.bool__via_octree_NodeProperty___ removeMethod, Sphere inShape);
	public void RemoveProperty(@_.bool__via_octree_NodeProperty___ removeMethod, Triangle inShape);
	public void RemoveProperty(@_.bool__via_octree_NodeProperty___ removeMethod, Cylinder inShape);
	public void RemoveProperty(@_.bool__via_octree_NodeProperty___ removeMethod, Capsule inShape);
	/// <summary>
	/// Takes a UInt32 node index; a negative Int32 from GetNodeFromIndex style code would have to
	/// be cast, so keep indices non-negative.
	/// </summary>
	public void SetNodeScore(System.UInt32 inNodeIndex, System.Single inValue);
	public void ToggleGround(System.UInt32 inNodeIndex, System.Boolean inValue);
	/// <summary>
	/// Same Int32-to-AABB signature as Octree.getColliderByIndex.
	/// </summary>
	public AABB getColliderByIndex(System.Int32 inIndex);
}
