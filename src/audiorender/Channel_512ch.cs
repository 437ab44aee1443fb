/*
 * Channel indices for the 512ch layout, where Max equals eight, the channel count.
 */
namespace via.audiorender;

public enum Channel_512ch : int
{
    L = 0,
    R = 1,
    C = 2,
    LFE = 3,
    Ls = 4,
    Rs = 5,
    Lt = 6,
    Rt = 7,
    Max = 8,
}
