/*
 * Numbers fill modes: Solid at zero, then WireFrame and both combined.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.physics
{
    public enum FillMode : Int32
    {
        Solid = 0,
        WireFrame = 1,
        Solid_WireFrame = 2
    }
}
