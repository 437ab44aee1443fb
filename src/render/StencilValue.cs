namespace via.render;

/// <summary>
/// Stencil values within one byte; All (255) sets every bit.
/// </summary>
public enum StencilValue
{
    Zero = 0,
    All = 255,
    SceneBeauty = 1,
    SceneSubsurface = 2,
    IgnoreDepthMesh = 4,
    MaskIgnoreDepthMesh = 8,
    IgnoreDepthStencilValueWrite = 16,
    /// <summary>
    /// Ch2 to Ch7 use combinations of bits 5 to 7, e.g. Ch4 is 96 = 32 + 64.
    /// </summary>
    SceneBeautyCh2 = 32,
    SceneBeautyCh3 = 64,
    SceneBeautyCh4 = 96,
    SceneBeautyCh5 = 128,
    SceneBeautyCh6 = 160,
    SceneBeautyCh7 = 192,
}
