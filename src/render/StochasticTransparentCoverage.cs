namespace via.render;

/// <summary>
/// Values are indices, not counts: _8 is 0 and _16 is 1.
/// </summary>
public enum StochasticTransparentCoverage
{
    StochasticTransparentCoverage_8 = 0,
    StochasticTransparentCoverage_16 = 1,
}
