/*
 * Parameter indices for MTLimiter: threshold and output gain, both in decibels.
 */
namespace via.audiorender;

public enum MTLimiterParameter : int
{
    ThresholdDb = 0,
    OutputGainDb = 1,
}
