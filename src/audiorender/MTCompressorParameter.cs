/*
 * Parameter indices for MTCompressor: threshold, ratio, attack, release and output gain.
 */
namespace via.audiorender;

public enum MTCompressorParameter : int
{
    ThresholdDb = 0,
    Ratio = 1,
    AttackTime = 2,
    ReleaseTime = 3,
    OutputGainDb = 4,
}
