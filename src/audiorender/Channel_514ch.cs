/*
 * Channel indices for the 514ch layout, where Max equals ten, the channel count.
 */
namespace via.audiorender;

public enum Channel_514ch : int
{
    L = 0,
    R = 1,
    C = 2,
    LFE = 3,
    Ls = 4,
    Rs = 5,
    Ltf = 6,
    Rtf = 7,
    Ltr = 8,
    Rtr = 9,
    Max = 10,
}
