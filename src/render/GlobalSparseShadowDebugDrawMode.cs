/*
 * Numbers shadow debug draw modes, with None at zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum GlobalSparseShadowDebugDrawMode : Int32
    {
        None = 0,
        GlobalShadow = 1,
        BakeShadow = 2
    }
}
