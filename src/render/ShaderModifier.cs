namespace via.render;

/// <summary>
/// None (0) and ClippingPlane (1), with Max (2) counting them.
/// </summary>
public enum ShaderModifier
{
    None = 0,
    ClippingPlane = 1,
    Max = 2,
}
