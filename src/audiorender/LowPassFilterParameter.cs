/*
 * Parameter indices for the low-pass filter, with gains in both plain and decibel form.
 */
namespace via.audiorender;

public enum LowPassFilterParameter : int
{
    OutputGain = 0,
    OutputGainDb = 1,
    Frequency = 2,
    Q = 3,
    Gain = 4,
    GainDb = 5,
}
