namespace via.render;

/// <summary>
/// Resolution levels from Best (0) down to None (4).
/// </summary>
public enum ParticleLightingResolution
{
    Best = 0,
    High = 1,
    Medium = 2,
    Low = 3,
    None = 4,
}
