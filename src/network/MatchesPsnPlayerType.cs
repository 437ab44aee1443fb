/*
 * Numbers the kinds of match participant, with None at zero and Npc at three.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network
{
    public enum MatchesPsnPlayerType : Int32
    {
        None = 0,
        PsnPlayer = 1,
        NonPsnPlayer = 2,
        Npc = 3
    }
}
