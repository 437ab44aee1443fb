/*
 * Numbers rose types in pairs: each even value is a color, and the next odd value is its Super
 * form, e.g. Red 4, SuperRed 5. Black at 12 has no Super form.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.rds
{
    public enum RoseType : Int32
    {
        Blue = 0,
        SuperBlue = 1,
        Orange = 2,
        SuperOrange = 3,
        Red = 4,
        SuperRed = 5,
        Yellow = 6,
        SuperYellow = 7,
        Green = 8,
        SuperGreen = 9,
        White = 10,
        SuperWhite = 11,
        Black = 12
    }
}
