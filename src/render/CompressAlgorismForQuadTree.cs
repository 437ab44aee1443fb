/*
 * Numbers quad-tree compression choices, stored in one byte.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum CompressAlgorismForQuadTree : Byte
    {
        SingleLayerCompression = 0,
        DualLayerCompression = 1
    }
}
