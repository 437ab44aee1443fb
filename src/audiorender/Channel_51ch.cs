/*
 * Channel indices for the 51ch layout with LFE, where Max equals six.
 */
namespace via.audiorender;

public enum Channel_51ch : int
{
    L = 0,
    R = 1,
    C = 2,
    LFE = 3,
    Ls = 4,
    Rs = 5,
    Max = 6,
}
