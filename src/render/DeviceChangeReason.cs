/*
 * Holds device change reason bits 1, 2, 4 and 8, with None at zero; reasons can be OR-ed together.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum DeviceChangeReason : Int32
    {
        None = 0,
        DisplayMode = 1,
        Adapter = 2,
        DesktopResolution = 4,
        DXGIOutput = 8
    }
}
