/*
 * Numbers device registration results: Success at zero, then four failure codes.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.nnfc
{
    public enum DeviceRegisterResult : Int32
    {
        Success = 0,
        ConflictDevice = 1,
        ConflictMode = 2,
        UnexpectedIndex = 3,
        ThreadBadState = 4
    }
}
