/*
 * Numbers output color spaces, with AUTO as the zero default.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum ColorSpace : Int32
    {
        AUTO = 0,
        SRGB = 1,
        HDTV = 2,
        HDR10 = 3
    }
}
