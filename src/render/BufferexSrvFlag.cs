/*
 * Holds buffer SRV flags; Raw at bit 1 is the only one.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum BufferexSrvFlag : Int32
    {
        Raw = 1
    }
}
