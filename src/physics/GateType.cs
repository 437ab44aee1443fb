/*
 * Numbers gate kinds, with Both as the zero default.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.physics
{
    public enum GateType : Int32
    {
        Both = 0,
        EnterA = 1,
        EnterB = 2
    }
}
