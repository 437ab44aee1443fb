namespace via.render;

/// <summary>
/// Values are indices, not counts: _4 is 0 and _8 is 1.
/// </summary>
public enum StochasticTransparentSample
{
    StochasticTransparentSample_4 = 0,
    StochasticTransparentSample_8 = 1,
}
