/*
 * Channel indices for the 54ch layout with no LFE, where Max equals nine.
 */
namespace via.audiorender;

public enum Channel_54ch : int
{
    L = 0,
    R = 1,
    C = 2,
    Ls = 3,
    Rs = 4,
    Ltf = 5,
    Rtf = 6,
    Ltr = 7,
    Rtr = 8,
    Max = 9,
}
