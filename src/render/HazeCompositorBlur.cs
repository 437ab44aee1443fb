/*
 * Numbers blur levels; Level1 is 0, so each value is its level minus one.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum HazeCompositorBlur : Int32
    {
        Level1 = 0,
        Level2 = 1,
        Level3 = 2,
        Level4 = 3
    }
}
