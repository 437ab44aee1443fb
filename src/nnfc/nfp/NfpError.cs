/*
 * Numbers errors; 0 to 10 have the same names and values as NfpErrorSelector.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.nnfc.nfp
{
    public enum NfpError : Int32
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
        NeedFormat = 10,
        /// <summary>
        /// DifferentTag (0xF000), MismatchUser (0xF001) and Unknown (0xFFFF) have no
        /// NfpErrorSelector counterpart.
        /// </summary>
        DifferentTag = 61440,
        MismatchUser = 61441,
        Unknown = 65535
    }
}
