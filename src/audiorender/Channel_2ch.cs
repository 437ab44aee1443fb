/*
 * Stereo channel indices L and R, where Max equals two, the count.
 */
namespace via.audiorender;

public enum Channel_2ch : int
{
    L = 0,
    R = 1,
    Max = 2,
}
