/*
 * Numbers log levels 0 to 4; by number, Warning (1) sits below Info (2).
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.log
{
    public enum Level : Int32
    {
        Verbose = 0,
        Warning = 1,
        Info = 2,
        Error = 3,
        Fatal = 4
    }
}
