/*
 * Numbers device states from Initialize at zero to Panic at six.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.nnfc
{
    public enum DeviceState : Int32
    {
        Initialize = 0,
        NoDevice = 1,
        Conflict = 2,
        Ready = 3,
        Detect = 4,
        Mount = 5,
        Panic = 6
    }
}
