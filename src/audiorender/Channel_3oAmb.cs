/*
 * Third-order ambisonics channel indices numbered 0 to 15 with no gaps, where Channel_3oAmb_Max
 * equals sixteen, one past the last index, so it serves as a channel count or array size.
 */
namespace via.audiorender;

public enum Channel_3oAmb : int
{
    Channel_3oAmb_0 = 0,
    Channel_3oAmb_1 = 1,
    Channel_3oAmb_2 = 2,
    Channel_3oAmb_3 = 3,
    Channel_3oAmb_4 = 4,
    Channel_3oAmb_5 = 5,
    Channel_3oAmb_6 = 6,
    Channel_3oAmb_7 = 7,
    Channel_3oAmb_8 = 8,
    Channel_3oAmb_9 = 9,
    Channel_3oAmb_10 = 10,
    Channel_3oAmb_11 = 11,
    Channel_3oAmb_12 = 12,
    Channel_3oAmb_13 = 13,
    Channel_3oAmb_14 = 14,
    Channel_3oAmb_15 = 15,
    Channel_3oAmb_Max = 16,
}
