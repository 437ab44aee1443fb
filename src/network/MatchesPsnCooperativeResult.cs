/*
 * Numbers the outcomes a cooperative match result can hold, with None at zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network
{
    public enum MatchesPsnCooperativeResult : Int32
    {
        None = 0,
        Success = 1,
        UnFinished = 2,
        Faild = 3
    }
}
