/*
 * Numbers error dialog codes: None at zero, then three codes.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.nnfc.nfp
{
    public enum ErrorDialogCode : Int32
    {
        None = 0,
        WirelessOff = 1,
        NotSupport = 2,
        InvalidFormatVer = 3
    }
}
