/*
 * Numbers pads 1 to 4 as values 0 to 3, then Any and Invalid.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.nnfc
{
    public enum NpadId : Int32
    {
        Pad1 = 0,
        Pad2 = 1,
        Pad3 = 2,
        Pad4 = 3,
        Any = 4,
        Invalid = 5
    }
}
