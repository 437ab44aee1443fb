namespace via.render;

/// <summary>
/// None (0) is the only mode before Max (1).
/// </summary>
public enum StereoRendering
{
    None = 0,
    Max = 1,
}
