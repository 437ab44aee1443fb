/*
 * Fourth-order ambisonics channel indices 0 to 24, contiguous and zero-based, where
 * Channel_4oAmb_Max equals 25, one past the last index, so loops over channels and buffer sizes
 * can use it as the bound.
 */
namespace via.audiorender;

public enum Channel_4oAmb : int
{
    Channel_4oAmb_0 = 0,
    Channel_4oAmb_1 = 1,
    Channel_4oAmb_2 = 2,
    Channel_4oAmb_3 = 3,
    Channel_4oAmb_4 = 4,
    Channel_4oAmb_5 = 5,
    Channel_4oAmb_6 = 6,
    Channel_4oAmb_7 = 7,
    Channel_4oAmb_8 = 8,
    Channel_4oAmb_9 = 9,
    Channel_4oAmb_10 = 10,
    Channel_4oAmb_11 = 11,
    Channel_4oAmb_12 = 12,
    Channel_4oAmb_13 = 13,
    Channel_4oAmb_14 = 14,
    Channel_4oAmb_15 = 15,
    Channel_4oAmb_16 = 16,
    Channel_4oAmb_17 = 17,
    Channel_4oAmb_18 = 18,
    Channel_4oAmb_19 = 19,
    Channel_4oAmb_20 = 20,
    Channel_4oAmb_21 = 21,
    Channel_4oAmb_22 = 22,
    Channel_4oAmb_23 = 23,
    Channel_4oAmb_24 = 24,
    /// <summary>
    /// Twenty-five is five squared, that is, one more than the name's order, squared.
    /// </summary>
    Channel_4oAmb_Max = 25,
}
