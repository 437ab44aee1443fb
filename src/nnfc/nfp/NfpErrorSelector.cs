/*
 * Numbers selectable errors 0 to 10, with the same names and values as the first eleven NfpError
 * members but without its three high codes.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.nnfc.nfp
{
    public enum NfpErrorSelector : Int32
    {
        None = 0,
        NotSupport = 1,
        InvalidFormat = 2,
        WirelessOff = 3,
        TagLost = 4,
        TagLostOnFlush = 5,
        NoAppData = 6,
        MismatchApp = 7,
        NeedRegister = 8,
        NeedRestore = 9,
        NeedFormat = 10
    }
}
