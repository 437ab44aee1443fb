/*
 * Numbers haze resolutions Low, Mid and High as 0 to 2.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum HazeCompositorResolution : Int32
    {
        Low = 0,
        Mid = 1,
        High = 2
    }
}
