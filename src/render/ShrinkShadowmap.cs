namespace via.render;

/// <summary>
/// Shrink shadow map method: Default (0) or ExponentialShadowmap (1).
/// </summary>
public enum ShrinkShadowmap
{
    Default = 0,
    ExponentialShadowmap = 1,
}
