/*
 * Holds draw mode bits, powers of two from 1 to 16, combinable with OR.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum DrawMode : Int32
    {
        Default = 1,
        ShadowCast = 2,
        Envmap = 4,
        Voxelize = 8,
        PreCompute = 16
    }
}
