/*
 * Numbers the mode: Invalid at zero, NFP at one.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.nnfc
{
    public enum NnfcMode : Int32
    {
        Invalid = 0,
        NFP = 1
    }
}
