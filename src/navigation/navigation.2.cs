/*
 * Settings and ids for navigation: AI map task timing, pick and adjust priorities, cost kinds,
 * debug draw options, path object operators, and warning types with their states.
 */
namespace via.navigation
{
    public enum AIMapTaskExecPostionType
    {
        Standard = 0,
        BeginRendering = 1,
    }

    public enum AdjustPrio
    {
        Floor = 0,
        Wall = 1,
    }

    public enum CostValueType
    {
        Unit = 0,
        Direct = 1,
    }

    /// <summary>
    /// Each attribute is a single bit from 1 to 32768, so options combine with |; Node | Link | ID
    /// is 3073. No Flags attribute is set, so such masks print as numbers.
    /// </summary>
    public enum DebugDrawAttribute
    {
        None = 0,
        Node = 1,
        NodeFill = 2,
        Contour = 4,
        ContourOnly = 8,
        RemoveNode = 16,
        WallNode = 32,
        WallNodeFill = 64,
        WallNodeNormal = 128,
        BoundaryNode = 256,
        BoundaryNodeFill = 512,
        Link = 1024,
        ID = 2048,
        IgnoreZTest = 4096,
        EnableFilter = 8192,
        PrimitiveFilter = 16384,
        AttributeFilter = 32768,
    }

    public enum FilterTarget
    {
        Default = 0,
        Groups = 1,
    }

    public enum GraphDrawMode
    {
        Normal = 0,
        Light = 1,
    }

    public enum NodePickPriority
    {
        Floor = 0,
        Wall = 1,
        FloorOnly = 2,
    }

    /// <summary>
    /// PathObjectOperatorNum (8) is the number of operators 0 to 7.
    /// </summary>
    public enum PathObjectOperatorType
    {
        PathObjectOperator_NavigationTargetStraight = 0,
        PathObjectOperator_NavMeshStraight = 1,
        PathObjectOperator_NavMeshMapBoundary = 2,
        PathObjectOperator_NavMeshWall = 3,
        PathObjectOperator_NavigationVolumeSpaceTargetStraight = 4,
        PathObjectOperator_NavigationVolumeSpace = 5,
        PathObjectOperator_NavigationWaypointTargetStraight = 6,
        PathObjectOperator_NavigationWaypoint = 7,
        PathObjectOperatorNum = 8,
    }

    public enum WarningStatus
    {
        Enable = 0,
        EnableContinuous = 1,
        Disable = 2,
    }

    /// <summary>
    /// WarningTypeNum (5) counts the warnings 0 to 4 and is not a warning itself.
    /// </summary>
    public enum WarningType
    {
        StartNodeNotFound = 0,
        EndNodeNotFound = 1,
        PathNotFound = 2,
        PathfindInterrupt = 3,
        InvalidHybridPath = 4,
        WarningTypeNum = 5,
    }
}
