/*
 * Holds one write bit per channel: 1, 2, 4 and 8.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum ColorWrite : Int32
    {
        EnableRed = 1,
        EnableGreen = 2,
        EnableBlue = 4,
        EnableAlpha = 8,
        /// <summary>
        /// EnableRGB is 7 = 1|2|4, and EnableAll is 15 with all four bits.
        /// </summary>
        EnableRGB = 7,
        EnableAll = 15
    }
}
