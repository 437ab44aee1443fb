/*
 * Parameter indices for MTEqualizer, in the same order as MultiBandEqParameter's entries.
 */
namespace via.audiorender;

public enum MTEqualizerParameter : int
{
    UnitNumber = 0,
    UnitEnable = 1,
    FilterType = 2,
    Frequency = 3,
    Q = 4,
    GainDb = 5,
}
