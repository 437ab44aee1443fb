/*
 * Numbers byte buffer data types, with None as the zero default.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum ByteBufferDataType : Int32
    {
        None = 0,
        Byte = 1,
        Integer = 2,
        Float = 3
    }
}
