/*
 * Channel indices for the 21ch layout, where Max equals three, the channel count.
 */
namespace via.audiorender;

public enum Channel_21ch : int
{
    L = 0,
    R = 1,
    LFE = 2,
    Max = 3,
}
