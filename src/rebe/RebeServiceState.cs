/*
 * Numbers service states from None at zero to Failed at four.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.rebe
{
    public enum RebeServiceState : Int32
    {
        None = 0,
        Initialized = 1,
        Running = 2,
        Authorized = 3,
        Failed = 4
    }
}
