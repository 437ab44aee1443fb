/*
 * Single-channel layout index, where Max equals one, the channel count.
 */
namespace via.audiorender;

public enum Channel_1ch : int
{
    Channel_1Ch = 0,
    Max = 1,
}
