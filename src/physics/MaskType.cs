/*
 * Numbers mask modes 0 to 2, with Max at 3 counting them.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.physics
{
    public enum MaskType : Int32
    {
        AND = 0,
        NAND = 1,
        Default = 2,
        Max = 3
    }
}
