/*
 * Lists the pipeline states, render and session kinds, and target components for this namespace.
 * HoudiniPipelineState.Max (6) equals the number of states listed before it.
 */
namespace via.houdini
{
    public enum HoudiniPipelineState
    {
        ShapeDefault = 0,
        ShapeWire = 1,
        ShapeShadow = 2,
        ShapePick = 3,
        Outline = 4,
        ShapePBR = 5,
        Max = 6,
    }

    public enum RenderType
    {
        WireFrame = 0,
        Default = 1,
    }

    public enum SessionType
    {
        SocketSession = 0,
        NamedPipeSession = 1,
    }

    public enum TargetComponent
    {
        Mesh = 0,
        GeometryBrush = 1,
        PathDevelop = 2,
        SplineMesh = 3,
    }
}
