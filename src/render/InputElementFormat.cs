/*
 * Numbers input element formats contiguously from Float1 at 0 to Int4 at 24, with no count or
 * sentinel member, so exactly 25 values are named.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum InputElementFormat : Int32
    {
        Float1 = 0,
        Float2 = 1,
        Float3 = 2,
        Float4 = 3,
        Half2 = 4,
        Half4 = 5,
        UByte4 = 6,
        Byte4 = 7,
        NormUByte4 = 8,
        NormByte4 = 9,
        UShort4 = 10,
        Short4 = 11,
        UShort2 = 12,
        Short2 = 13,
        NormUShort2 = 14,
        NormUDec3 = 15,
        UDec3 = 16,
        Uint1 = 17,
        Uint2 = 18,
        Uint3 = 19,
        Uint4 = 20,
        Int1 = 21,
        Int2 = 22,
        Int3 = 23,
        Int4 = 24
    }
}
