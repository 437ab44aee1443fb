/*
 * First-order ambisonics channel indices 0 to 3, where Max gives four, the count.
 */
namespace via.audiorender;

public enum Channel_1oAmb : int
{
    Channel_1oAmb_0 = 0,
    Channel_1oAmb_1 = 1,
    Channel_1oAmb_2 = 2,
    Channel_1oAmb_3 = 3,
    Channel_1oAmb_Max = 4,
}
