/*
 * Numbers haze compositor filter types, with Variance at zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum HazeCompositorFilterType : Int32
    {
        Variance = 0,
        AdjacentClamping = 1,
        Gaussian = 2
    }
}
