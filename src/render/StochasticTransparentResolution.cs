namespace via.render;

/// <summary>
/// Resolution levels falling from Best (0) to Low (3).
/// </summary>
public enum StochasticTransparentResolution
{
    Best = 0,
    High = 1,
    Medium = 2,
    Low = 3,
}
