namespace via.render;

/// <summary>
/// Transparency method: TwoPass (0) or UseHardware (1).
/// </summary>
public enum StochasticTransparentMode
{
    TwoPass = 0,
    UseHardware = 1,
}
