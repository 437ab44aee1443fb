/*
 * Numbers the states of a match from 1 to 6, with None at zero as the default value.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network
{
    public enum MatchesPsnStatus : Int32
    {
        None = 0,
        Scheduled = 1,
        Wating = 2,
        Playing = 3,
        OnHold = 4,
        Cancelled = 5,
        Completed = 6
    }
}
