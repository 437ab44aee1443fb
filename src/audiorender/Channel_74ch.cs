/*
 * Channel indices for the 74ch layout with no LFE, where Max equals eleven.
 */
namespace via.audiorender;

public enum Channel_74ch : int
{
    L = 0,
    R = 1,
    C = 2,
    Lrs = 3,
    Rrs = 4,
    Ls = 5,
    Rs = 6,
    Ltf = 7,
    Rtf = 8,
    Ltr = 9,
    Rtr = 10,
    Max = 11,
}
