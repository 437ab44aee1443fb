/*
 * Channel indices for the 712ch layout, where Max equals ten, the channel count.
 */
namespace via.audiorender;

public enum Channel_712ch : int
{
    L = 0,
    R = 1,
    C = 2,
    LFE = 3,
    Lrs = 4,
    Rrs = 5,
    Ls = 6,
    Rs = 7,
    Lt = 8,
    Rt = 9,
    Max = 10,
}
