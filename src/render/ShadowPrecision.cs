namespace via.render;

/// <summary>
/// Shadow precision: Default (0) or Low (1).
/// </summary>
public enum ShadowPrecision
{
    Default = 0,
    Low = 1,
}
