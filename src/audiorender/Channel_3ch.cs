/*
 * Channel indices L, R and C, where Max equals three, the count.
 */
namespace via.audiorender;

public enum Channel_3ch : int
{
    L = 0,
    R = 1,
    C = 2,
    Max = 3,
}
