/*
 * Numbers how a match is grouped: team, non-team, or None at zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network
{
    public enum MatchesPsnGroupingType : Int32
    {
        None = 0,
        TeamMatch = 1,
        NonTeamMatch = 2
    }
}
