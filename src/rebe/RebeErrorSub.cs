/*
 * Numbers sub-errors upward by one from Base at 65536 (0x10000), above every RebeErrorCause value.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.rebe
{
    public enum RebeErrorSub : Int32
    {
        Base = 65536,
        HttpHjm = 65537,
        HttpMtmSign = 65538,
        HttpMtmRefresh = 65539
    }
}
