namespace via.render;

/// <summary>
/// Shallow water rendering modes from Translucent (0) to UserMaterial (4).
/// </summary>
public enum ShallowWaterRenderingMode
{
    Translucent = 0,
    TranslucentLighting = 1,
    GBuffer = 2,
    GBufferDepth = 3,
    UserMaterial = 4,
}
