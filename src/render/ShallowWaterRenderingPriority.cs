namespace via.render;

/// <summary>
/// Shallow water placement: PreDecal (0) or PostDecal (1).
/// </summary>
public enum ShallowWaterRenderingPriority
{
    PreDecal = 0,
    PostDecal = 1,
}
