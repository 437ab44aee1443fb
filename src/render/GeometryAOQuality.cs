/*
 * Numbers unsigned AO quality levels: Low at zero, Middle at one.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum GeometryAOQuality : UInt32
    {
        Low = 0,
        Middle = 1
    }
}
