/*
 * Holds negative fence sentinels, so none equals a non-negative number.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum FenceState : Int32
    {
        Invalidate = -1,
        DoNotWait = -2,
        UAVSync = -3
    }
}
