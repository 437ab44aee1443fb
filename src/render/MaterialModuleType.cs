namespace via.render;

/// <summary>
/// Render (0) and VFX (1), with Max (2) counting them.
/// </summary>
public enum MaterialModuleType
{
    Render = 0,
    VFX = 1,
    Max = 2,
}
