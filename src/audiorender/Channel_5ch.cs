/*
 * Channel indices for the 5ch layout with no LFE, where Max equals five.
 */
namespace via.audiorender;

public enum Channel_5ch : int
{
    L = 0,
    R = 1,
    C = 2,
    Ls = 3,
    Rs = 4,
    Max = 5,
}
