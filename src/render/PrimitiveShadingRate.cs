namespace via.render;

/// <summary>
/// Coarse rates 0 to 6. Lowest aliases Coarse1x1, and Fast and Default alias Coarse2x2.
/// </summary>
public enum PrimitiveShadingRate
{
    Coarse1x1 = 0,
    Coarse1x2 = 1,
    Coarse2x1 = 2,
    Coarse2x2 = 3,
    Coarse2x4 = 4,
    Coarse4x2 = 5,
    Coarse4x4 = 6,
    Lowest = 0,
    Fast = 3,
    Default = 3,
}
