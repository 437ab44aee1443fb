namespace via.audiorender;

/// <summary>
/// Multi-band EQ parameter indices, laid out the same as MTEqualizerParameter's six entries.
/// </summary>
public enum MultiBandEqParameter : int
{
    UnitNumber = 0,
    UnitEnable = 1,
    FilterType = 2,
    Frequency = 3,
    Q = 4,
    GainDb = 5,
}
