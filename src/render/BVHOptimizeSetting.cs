/*
 * Stores BVH optimize choices in one byte: True is 0, False is 1, Default is 2.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum BVHOptimizeSetting : Byte
    {
        True = 0,
        False = 1,
        Default = 2
    }
}
