/*
 * Numbers split criteria: Capacity at zero, Depth at one.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.octree
{
    public enum SplitType : Int32
    {
        Capacity = 0,
        Depth = 1
    }
}
