namespace via.render;

/// <summary>
/// Each step halves one side, from 128x128 down to 32x32.
/// </summary>
public enum ParticlePerPixelLightingDivision
{
    Div128x128 = 0,
    Div128x64 = 1,
    Div64x64 = 2,
    Div64x32 = 3,
    Div32x32 = 4,
}
