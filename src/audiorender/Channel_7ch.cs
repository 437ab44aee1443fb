/*
 * Channel indices for the 7ch layout with no LFE, where Max equals seven.
 */
namespace via.audiorender;

public enum Channel_7ch : int
{
    L = 0,
    R = 1,
    C = 2,
    Lrs = 3,
    Rrs = 4,
    Ls = 5,
    Rs = 6,
    Max = 7,
}
