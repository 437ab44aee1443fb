/*
 * Fifth-order ambisonics channel indices 0 to 35, contiguous from zero, where Channel_5oAmb_Max
 * equals 36, one past the last index, usable as a channel count or array length.
 */
namespace via.audiorender;

public enum Channel_5oAmb : int
{
    Channel_5oAmb_0 = 0,
    Channel_5oAmb_1 = 1,
    Channel_5oAmb_2 = 2,
    Channel_5oAmb_3 = 3,
    Channel_5oAmb_4 = 4,
    Channel_5oAmb_5 = 5,
    Channel_5oAmb_6 = 6,
    Channel_5oAmb_7 = 7,
    Channel_5oAmb_8 = 8,
    Channel_5oAmb_9 = 9,
    Channel_5oAmb_10 = 10,
    Channel_5oAmb_11 = 11,
    Channel_5oAmb_12 = 12,
    Channel_5oAmb_13 = 13,
    Channel_5oAmb_14 = 14,
    Channel_5oAmb_15 = 15,
    Channel_5oAmb_16 = 16,
    Channel_5oAmb_17 = 17,
    Channel_5oAmb_18 = 18,
    Channel_5oAmb_19 = 19,
    Channel_5oAmb_20 = 20,
    Channel_5oAmb_21 = 21,
    Channel_5oAmb_22 = 22,
    Channel_5oAmb_23 = 23,
    Channel_5oAmb_24 = 24,
    Channel_5oAmb_25 = 25,
    Channel_5oAmb_26 = 26,
    Channel_5oAmb_27 = 27,
    Channel_5oAmb_28 = 28,
    Channel_5oAmb_29 = 29,
    Channel_5oAmb_30 = 30,
    Channel_5oAmb_31 = 31,
    Channel_5oAmb_32 = 32,
    Channel_5oAmb_33 = 33,
    Channel_5oAmb_34 = 34,
    Channel_5oAmb_35 = 35,
    /// <summary>
    /// Thirty-six continues the counts of the other ambisonic enums (4, 9, 16, 25, 36), each being
    /// the name's order plus one, squared.
    /// </summary>
    Channel_5oAmb_Max = 36,
}
