/*
 * Numbers blend operations 1 to 5, with Num at 6; zero has no name.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum BlendOp : Int32
    {
        Add = 1,
        Subtract = 2,
        RevSubtract = 3,
        Min = 4,
        Max = 5,
        Num = 6
    }
}
