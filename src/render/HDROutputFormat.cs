/*
 * Numbers HDR output formats, with None at zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum HDROutputFormat : Int32
    {
        None = 0,
        HDR10 = 1,
        scRGB = 2
    }
}
