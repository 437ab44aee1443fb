/*
 * Numbers execute timings: Sync at zero, then Async and Precede.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum ExecuteTiming : Int32
    {
        Sync = 0,
        Async = 1,
        Precede = 2
    }
}
