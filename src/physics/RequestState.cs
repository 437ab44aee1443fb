/*
 * Numbers request states with None at zero; Faulted and RanToCompletion come before Running by
 * number.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.physics
{
    public enum RequestState : Int32
    {
        None = 0,
        Faulted = 1,
        RanToCompletion = 2,
        Running = 3,
        WaitingToRun = 4
    }
}
