/*
 * Numbers working states, with Unknown as the zero default.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.rebe
{
    public enum RebeWorkingState : Int32
    {
        Unknown = 0,
        Alive = 1,
        Busy = 2,
        Maintenance = 3,
        Before = 4,
        End = 5
    }
}
