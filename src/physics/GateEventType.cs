/*
 * Numbers gate events: None, Enter, Leave.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.physics
{
    public enum GateEventType : Int32
    {
        None = 0,
        Enter = 1,
        Leave = 2
    }
}
