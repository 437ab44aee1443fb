/*
 * Value sets for spline meshes: height bake direction, manipulator placement, mesh axis mapping
 * and how the scale is set. MeshDirection lists all six ordered pairs of distinct axes.
 */
namespace via.landscape.spline
{
    public enum HeightBakeType
    {
        Both = 0,
        RaiseOnly = 1,
        LowerOnly = 2,
    }

    public enum ManipulatorPos
    {
        Bottom = 0,
        Center = 1,
        Top = 2,
        Pivot = 3,
    }

    public enum MeshDirection
    {
        X_Z = 0,
        Z_X = 1,
        X_Y = 2,
        Z_Y = 3,
        Y_X = 4,
        Y_Z = 5,
    }

    public enum Scale
    {
        Manually = 0,
        ToSegmentWidth = 1,
        ToSegmentFalloff = 2,
    }
}
