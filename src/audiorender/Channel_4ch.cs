/*
 * Quad layout indices with Ls and Rs, where Max equals four, the count.
 */
namespace via.audiorender;

public enum Channel_4ch : int
{
    L = 0,
    R = 1,
    Ls = 2,
    Rs = 3,
    Max = 4,
}
