namespace via.render;

/// <summary>
/// Pipeline kinds take values 0 to 9, and Max (10) equals the number of kinds before it.
/// </summary>
public enum MPMRPipelineType
{
    VisibilityGBuffer = 0,
    VisibilityGBufferAlphaTest = 1,
    VisibilityGBufferAlphaTestTwoSide = 2,
    Decal = 3,
    VisibilityForward = 4,
    Forward = 5,
    Solid = 6,
    RoughTransparent = 7,
    Transparent = 8,
    PointCloud = 9,
    Max = 10,
}
