/*
 * Calls static methods of the native octree layer-grid manager. These cover path queries, lookups
 * of grids and nodes by world position or tag, index conversion, and setup, start, update and
 * terminate. The static constructor resolves REFType, then caches one Method for each native
 * overload by its full signature string, so each C# overload maps to its own cached Method. Each
 * wrapper packs its arguments into an object array in parameter order, invokes with a null
 * instance because the targets are static, and casts the boxed result back to the declared type.
 */
using System;
using REFrameworkNET;

namespace via.octree {
    public interface LayerGridManager : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The suffixes show which extra parameters an overload carries: Tagged adds a
        /// System.String grid tag, and Ref adds a leading GridQueryData.
        /// </summary>
        private static readonly REFrameworkNET.Method PathfindingMethod;
        private static readonly REFrameworkNET.Method PathfindingTaggedMethod;
        private static readonly REFrameworkNET.Method PathfindingRefMethod;
        private static readonly REFrameworkNET.Method PathfindingRefTaggedMethod;
        private static readonly REFrameworkNET.Method ConvertXMethod;
        private static readonly REFrameworkNET.Method ConvertYMethod;
        private static readonly REFrameworkNET.Method ConvertZMethod;
        private static readonly REFrameworkNET.Method GetGridFromPositionMethod;
        private static readonly REFrameworkNET.Method GetGridFromPositionTaggedMethod;
        private static readonly REFrameworkNET.Method GetGridsFromPositionMethod;
        private static readonly REFrameworkNET.Method GetGridsFromPositionTaggedMethod;
        private static readonly REFrameworkNET.Method GetGridsWithTagMethod;
        private static readonly REFrameworkNET.Method GetNodeFromPositionMethod;
        private static readonly REFrameworkNET.Method GetNodeFromPositionTaggedMethod;
        private static readonly REFrameworkNET.Method GetNodesFromPositionMethod;
        private static readonly REFrameworkNET.Method GetNodesFromPositionTaggedMethod;
        private static readonly REFrameworkNET.Method GridCountMethod;
        private static readonly REFrameworkNET.Method HasInstanceMethod;
        private static readonly REFrameworkNET.Method SetupMethod;
        private static readonly REFrameworkNET.Method StartMethod;
        private static readonly REFrameworkNET.Method TerminateMethod;
        private static readonly REFrameworkNET.Method UpdateMethod;

        /// <summary>
        /// Uses PathfindingMethod. The array order of target node, start position, then cost
        /// callback must match the signature string used at lookup.
        /// </summary>
        public static GridNodeData_Array1D Pathfinding(via.octree.GridNodeData inTargetNode, via.vec3 inStart, _.void__via_octree_CostArg___ inCostMethod) {
            return (GridNodeData_Array1D)PathfindingMethod.InvokeBoxed(typeof(GridNodeData_Array1D), null, new object[] { inTargetNode, inStart, inCostMethod });
        }
        
        /// <summary>
        /// Same as the overload above, with inGridTag placed between inStart and inCostMethod,
        /// giving {node, start, tag, cost} as in the lookup string.
        /// </summary>
        public static GridNodeData_Array1D Pathfinding(via.octree.GridNodeData inTargetNode, via.vec3 inStart, System.String inGridTag, _.void__via_octree_CostArg___ inCostMethod) {
            return (GridNodeData_Array1D)PathfindingTaggedMethod.InvokeBoxed(typeof(GridNodeData_Array1D), null, new object[] { inTargetNode, inStart, inGridTag, inCostMethod });
        }
        
        /// <summary>
        /// Here the GridQueryData argument leads the array, ahead of the target node, matching the
        /// Ref signature.
        /// </summary>
        public static GridNodeData_Array1D Pathfinding(via.octree.GridQueryData inRefData, via.octree.GridNodeData inTargetNode, via.vec3 inStart, _.void__via_octree_CostArg___ inCostMethod) {
            return (GridNodeData_Array1D)PathfindingRefMethod.InvokeBoxed(typeof(GridNodeData_Array1D), null, new object[] { inRefData, inTargetNode, inStart, inCostMethod });
        }
        
        /// <summary>
        /// Carries both extras, five arguments in all: query data first and the grid tag just
        /// before the cost callback.
        /// </summary>
        public static GridNodeData_Array1D Pathfinding(via.octree.GridQueryData inRefData, via.octree.GridNodeData inTargetNode, via.vec3 inStart, System.String inGridTag, _.void__via_octree_CostArg___ inCostMethod) {
            return (GridNodeData_Array1D)PathfindingRefTaggedMethod.InvokeBoxed(typeof(GridNodeData_Array1D), null, new object[] { inRefData, inTargetNode, inStart, inGridTag, inCostMethod });
        }
        
        /// <summary>
        /// Because the parameter is declared System.UInt32, the value boxed for inGridIndex is a
        /// UInt32, as the lookup signature requires. The result cast is an unboxing, so the boxed
        /// return must hold an Int32; convertY and convertZ follow the same pattern.
        /// </summary>
        public static System.Int32 convertX(System.Int32 inNodeIndex, System.UInt32 inGridIndex) {
            return (System.Int32)ConvertXMethod.InvokeBoxed(typeof(System.Int32), null, new object[] { inNodeIndex, inGridIndex });
        }
        
        public static System.Int32 convertY(System.Int32 inNodeIndex, System.UInt32 inGridIndex) {
            return (System.Int32)ConvertYMethod.InvokeBoxed(typeof(System.Int32), null, new object[] { inNodeIndex, inGridIndex });
        }
        
        public static System.Int32 convertZ(System.Int32 inNodeIndex, System.UInt32 inGridIndex) {
            return (System.Int32)ConvertZMethod.InvokeBoxed(typeof(System.Int32), null, new object[] { inNodeIndex, inGridIndex });
        }
        
        /// <summary>
        /// tryClosest is passed through unchanged as the last argument. The tagged overload puts
        /// inGridTag between the position and that flag.
        /// </summary>
        public static via.octree.LayerGrid getGridFromPosition(via.vec3 inPosition, System.Boolean tryClosest) {
            return (via.octree.LayerGrid)GetGridFromPositionMethod.InvokeBoxed(typeof(via.octree.LayerGrid), null, new object[] { inPosition, tryClosest });
        }
        
        public static via.octree.LayerGrid getGridFromPosition(via.vec3 inPosition, System.String inGridTag, System.Boolean tryClosest) {
            return (via.octree.LayerGrid)GetGridFromPositionTaggedMethod.InvokeBoxed(typeof(via.octree.LayerGrid), null, new object[] { inPosition, inGridTag, tryClosest });
        }
        
        /// <summary>
        /// The plural forms return a LayerGrid_Array1D instead of one LayerGrid and use the same
        /// argument layout as the singular ones.
        /// </summary>
        public static via.octree.LayerGrid_Array1D getGridsFromPosition(via.vec3 inPosition, System.Boolean tryClosest) {
            return (via.octree.LayerGrid_Array1D)GetGridsFromPositionMethod.InvokeBoxed(typeof(via.octree.LayerGrid_Array1D), null, new object[] { inPosition, tryClosest });
        }
        
        public static via.octree.LayerGrid_Array1D getGridsFromPosition(via.vec3 inPosition, System.String inGridTag, System.Boolean tryClosest) {
            return (via.octree.LayerGrid_Array1D)GetGridsFromPositionTaggedMethod.InvokeBoxed(typeof(via.octree.LayerGrid_Array1D), null, new object[] { inPosition, inGridTag, tryClosest });
        }
        
        /// <summary>
        /// Looks up by tag alone, with no position, using the single-string signature.
        /// </summary>
        public static via.octree.LayerGrid_Array1D getGridsWithTag(System.String inGridTag) {
            return (via.octree.LayerGrid_Array1D)GetGridsWithTagMethod.InvokeBoxed(typeof(via.octree.LayerGrid_Array1D), null, new object[] { inGridTag });
        }
        
        /// <summary>
        /// Node lookups mirror the grid lookups: position, then the tag in the tagged overload,
        /// then tryClosest. They return a GridNodeData, or a GridNodeData_Array1D in the plural
        /// form.
        /// </summary>
        public static via.octree.GridNodeData getNodeFromPosition(via.vec3 inPosition, System.Boolean tryClosest) {
            return (via.octree.GridNodeData)GetNodeFromPositionMethod.InvokeBoxed(typeof(via.octree.GridNodeData), null, new object[] { inPosition, tryClosest });
        }
        
        public static via.octree.GridNodeData getNodeFromPosition(via.vec3 inPosition, System.String inGridTag, System.Boolean tryClosest) {
            return (via.octree.GridNodeData)GetNodeFromPositionTaggedMethod.InvokeBoxed(typeof(via.octree.GridNodeData), null, new object[] { inPosition, inGridTag, tryClosest });
        }
        
        public static via.octree.GridNodeData_Array1D getNodesFromPosition(via.vec3 inPosition, System.Boolean tryClosest) {
            return (via.octree.GridNodeData_Array1D)GetNodesFromPositionMethod.InvokeBoxed(typeof(via.octree.GridNodeData_Array1D), null, new object[] { inPosition, tryClosest });
        }
        
        public static via.octree.GridNodeData_Array1D getNodesFromPosition(via.vec3 inPosition, System.String inGridTag, System.Boolean tryClosest) {
            return (via.octree.GridNodeData_Array1D)GetNodesFromPositionTaggedMethod.InvokeBoxed(typeof(via.octree.GridNodeData_Array1D), null, new object[] { inPosition, inGridTag, tryClosest });
        }
        
        /// <summary>
        /// Takes no arguments, so a null object array is passed, and the count comes back as a
        /// boxed Int32.
        /// </summary>
        public static System.Int32 gridCount() {
            return (System.Int32)GridCountMethod.InvokeBoxed(typeof(System.Int32), null, (object[])null);
        }
        
        /// <summary>
        /// Returns the boolean from the native hasInstance. No wrapper here calls it before
        /// invoking the others, so any such guard is up to the caller.
        /// </summary>
        public static System.Boolean hasInstance() {
            return (System.Boolean)HasInstanceMethod.InvokeBoxed(typeof(System.Boolean), null, (object[])null);
        }
        
        /// <summary>
        /// setup, start, update and terminate use Invoke rather than InvokeBoxed because they
        /// return nothing. This code imposes no order among them, so any sequence the native
        /// manager needs must be kept by the caller.
        /// </summary>
        public static void setup() {
            SetupMethod.Invoke(null, (object[])null);
        }
        
        public static void start() {
            StartMethod.Invoke(null, (object[])null);
        }
        
        public static void terminate() {
            TerminateMethod.Invoke(null, (object[])null);
        }
        
        public static void update() {
            UpdateMethod.Invoke(null, (object[])null);
        }

        /// <summary>
        /// REFType is assigned first because each GetMethod call below reads it.
        /// </summary>
        static LayerGridManager() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.octree.LayerGridManager");
            // The signature strings are what tell the overloads apart, so each must list its
            // parameter types exactly as the type database names them. Here the cost type is
            // written void__via_octree_CostArg___, without the _ namespace that its C# type
            // carries.
            PathfindingMethod = REFType.GetMethod("Pathfinding(via.octree.GridNodeData, via.vec3, void__via_octree_CostArg___)");
            PathfindingTaggedMethod = REFType.GetMethod("Pathfinding(via.octree.GridNodeData, via.vec3, System.String, void__via_octree_CostArg___)");
            PathfindingRefMethod = REFType.GetMethod("Pathfinding(via.octree.GridQueryData, via.octree.GridNodeData, via.vec3, void__via_octree_CostArg___)");
            PathfindingRefTaggedMethod = REFType.GetMethod("Pathfinding(via.octree.GridQueryData, via.octree.GridNodeData, via.vec3, System.String, void__via_octree_CostArg___)");
            ConvertXMethod = REFType.GetMethod("convertX(System.Int32, System.UInt32)");
            ConvertYMethod = REFType.GetMethod("convertY(System.Int32, System.UInt32)");
            ConvertZMethod = REFType.GetMethod("convertZ(System.Int32, System.UInt32)");
            GetGridFromPositionMethod = REFType.GetMethod("getGridFromPosition(via.vec3, System.Boolean)");
            GetGridFromPositionTaggedMethod = REFType.GetMethod("getGridFromPosition(via.vec3, System.String, System.Boolean)");
            GetGridsFromPositionMethod = REFType.GetMethod("getGridsFromPosition(via.vec3, System.Boolean)");
            GetGridsFromPositionTaggedMethod = REFType.GetMethod("getGridsFromPosition(via.vec3, System.String, System.Boolean)");
            GetGridsWithTagMethod = REFType.GetMethod("getGridsWithTag(System.String)");
            GetNodeFromPositionMethod = REFType.GetMethod("getNodeFromPosition(via.vec3, System.Boolean)");
            GetNodeFromPositionTaggedMethod = REFType.GetMethod("getNodeFromPosition(via.vec3, System.String, System.Boolean)");
            GetNodesFromPositionMethod = REFType.GetMethod("getNodesFromPosition(via.vec3, System.Boolean)");
            GetNodesFromPositionTaggedMethod = REFType.GetMethod("getNodesFromPosition(via.vec3, System.String, System.Boolean)");
            GridCountMethod = REFType.GetMethod("gridCount()");
            HasInstanceMethod = REFType.GetMethod("hasInstance()");
            SetupMethod = REFType.GetMethod("setup()");
            StartMethod = REFType.GetMethod("start()");
            TerminateMethod = REFType.GetMethod("terminate()");
            UpdateMethod = REFType.GetMethod("update()");
        }
    }
}
