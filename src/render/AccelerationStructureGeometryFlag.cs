/*
 * Holds geometry flags: None at zero, Opaque as bit 1.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum AccelerationStructureGeometryFlag : Int32
    {
        None = 0,
        Opaque = 1
    }
}
