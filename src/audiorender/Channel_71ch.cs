/*
 * Channel indices for the 71ch layout with LFE, where Max equals eight.
 */
namespace via.audiorender;

public enum Channel_71ch : int
{
    L = 0,
    R = 1,
    C = 2,
    LFE = 3,
    Lrs = 4,
    Rrs = 5,
    Ls = 6,
    Rs = 7,
    Max = 8,
}
