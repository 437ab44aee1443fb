namespace via.render;

/// <summary>
/// Each higher value halves both sides, from 256x256 to 32x32.
/// </summary>
public enum ParticlePerPixelLightingAtlasSize
{
    Res256x256 = 0,
    Res128x128 = 1,
    Res64x64 = 2,
    Res32x32 = 3,
}
