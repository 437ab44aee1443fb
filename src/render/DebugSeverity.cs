/*
 * Numbers debug severities: None at zero, then Level0 to Level2 as 1 to 3.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum DebugSeverity : Int32
    {
        None = 0,
        Level0 = 1,
        Level1 = 2,
        Level2 = 3
    }
}
