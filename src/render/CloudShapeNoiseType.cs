/*
 * Numbers cloud noise kinds 0 and 1, with Max at 2.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum CloudShapeNoiseType : Int32
    {
        BaseShape = 0,
        Detail = 1,
        Max = 2
    }
}
