/*
 * Parameter indices for the distortion effect, with output gain given in plain and decibel
 * entries.
 */
namespace via.audiorender;

public enum DistortionParameter : int
{
    GainDb = 0,
    MixAmount = 1,
    DistType = 2,
    OutputGain = 3,
    OutputGainDb = 4,
}
