/*
 * Numbers index formats: U16 at zero, U32 at one, Unknown at two.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum IndexBufferFormat : Int32
    {
        U16 = 0,
        U32 = 1,
        Unknown = 2
    }
}
