/*
 * Numbers how a match result is reported, by score or by result.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network
{
    public enum MatchesPsnResultType : Int32
    {
        None = 0,
        Score = 1,
        Result = 2
    }
}
