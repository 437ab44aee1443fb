namespace via.render;

/// <summary>
/// Correction type: None (0) or UseSceneTex (1).
/// </summary>
public enum PerPixelLightCorrectType
{
    None = 0,
    UseSceneTex = 1,
}
