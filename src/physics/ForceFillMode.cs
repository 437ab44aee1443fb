/*
 * Numbers forced fill modes; the same three as FillMode, each one higher, after None.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.physics
{
    public enum ForceFillMode : Int32
    {
        None = 0,
        Solid = 1,
        WireFrame = 2,
        Solid_WireFrame = 3
    }
}
