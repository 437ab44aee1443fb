/*
 * Numbers grid directions with All at zero; adding 7 gives the same-named NodeDirection face, e.g.
 * NorthGrid 1 + 7 = North 8.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.octree
{
    public enum GridDirection : Int32
    {
        All = 0,
        NorthGrid = 1,
        SouthGrid = 2,
        WestGrid = 3,
        EastGrid = 4,
        UpGrid = 5,
        DownGrid = 6
    }
}
