/*
 * Numbers 2D stretch modes, with None as the zero default.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum E2DStretchMode : Int32
    {
        None = 0,
        Fit = 1,
        Stretch = 2,
        Flexible = 3
    }
}
