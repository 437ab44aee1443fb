/*
 * Second-order ambisonics channel indices 0 to 8, where Channel_2oAmb_Max equals nine, the channel
 * count, usable as an array length.
 */
namespace via.audiorender;

public enum Channel_2oAmb : int
{
    Channel_2oAmb_0 = 0,
    Channel_2oAmb_1 = 1,
    Channel_2oAmb_2 = 2,
    Channel_2oAmb_3 = 3,
    Channel_2oAmb_4 = 4,
    Channel_2oAmb_5 = 5,
    Channel_2oAmb_6 = 6,
    Channel_2oAmb_7 = 7,
    Channel_2oAmb_8 = 8,
    Channel_2oAmb_Max = 9,
}
