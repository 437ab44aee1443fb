/*
 * Numbers HDR mode change outcomes, with SetHDRMode at zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum HDRModeChangeStatus : Int32
    {
        SetHDRMode = 0,
        WindowMode = 1,
        SetHDRModeFailed = 2
    }
}
