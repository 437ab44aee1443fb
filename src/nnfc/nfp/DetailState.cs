/*
 * Numbers detail states from Init at zero to UnHandled at seven.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.nnfc.nfp
{
    public enum DetailState : Int32
    {
        Init = 0,
        Search = 1,
        Active = 2,
        Deactive = 3,
        Mount = 4,
        Unexpected = 5,
        Invalid = 6,
        UnHandled = 7
    }
}
