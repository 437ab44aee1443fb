/*
 * Numbers three error viewer codes 0 to 2; similarly named codes in ErrorDialogCode sit one
 * higher, after None.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.nnfc
{
    public enum ERRORVIEWER_CODE : Int32
    {
        ERRORVIEWER_WIRELESS_OFF = 0,
        ERRORVIEWER_NFP_NOT_SUPPORT = 1,
        ERRORVIEWER_NFP_INVALID_FORMAT_VER = 2
    }
}
