/*
 * Numbers decal receive modes, with Automatic as the zero default.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum DecalReciveMode : Int32
    {
        Automatic = 0,
        Enable = 1,
        Disable = 2
    }
}
