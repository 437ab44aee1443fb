/*
 * Numbers clipmap counts; each value equals its count, 1 to 4, and zero is unnamed.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum GlobalSDFClipmapNum : Int32
    {
        GlobalSDFClipmapNum_1 = 1,
        GlobalSDFClipmapNum_2 = 2,
        GlobalSDFClipmapNum_3 = 3,
        GlobalSDFClipmapNum_4 = 4
    }
}
