/*
 * Channel indices for the 714ch layout, where Max equals twelve, the channel count.
 */
namespace via.audiorender;

public enum Channel_714ch : int
{
    L = 0,
    R = 1,
    C = 2,
    LFE = 3,
    Lrs = 4,
    Rrs = 5,
    Ls = 6,
    Rs = 7,
    Ltf = 8,
    Rtf = 9,
    Ltr = 10,
    Rtr = 11,
    Max = 12,
}
