namespace via.render;

/// <summary>
/// Per-pixel lighting mode: Screen (0) or Atlas (1).
/// </summary>
public enum ParticlePerPixelLightingMode
{
    Screen = 0,
    Atlas = 1,
}
