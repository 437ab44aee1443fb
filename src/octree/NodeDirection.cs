/*
 * Numbers the eight child octants 0 to 7 as bits: 1 for N, 2 for Top and 4 for W, e.g. TopNW = 1 +
 * 2 + 4 = 7.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.octree
{
    public enum NodeDirection : Int32
    {
        BottomSE = 0,
        BottomNE = 1,
        TopSE = 2,
        TopNE = 3,
        BottomSW = 4,
        BottomNW = 5,
        TopSW = 6,
        TopNW = 7,
        /// <summary>
        /// Face directions follow as 8 to 13.
        /// </summary>
        North = 8,
        South = 9,
        West = 10,
        East = 11,
        Up = 12,
        Down = 13
    }
}
