/*
 * Numbers error causes 1 to 8, with None at zero as the default value.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.rebe
{
    public enum RebeErrorCause : Int32
    {
        None = 0,
        Timeout = 1,
        NativeApi = 2,
        ServerResponse = 3,
        JsonFormat = 4,
        Suspended = 5,
        Maintenance = 6,
        Expired = 7,
        UniqueIdChanged = 8
    }
}
