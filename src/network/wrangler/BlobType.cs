/*
 * Numbers the value types a blob can hold, from Unknown at zero to Boolean at nine.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.wrangler
{
    public enum BlobType : Int32
    {
        Unknown = 0,
        String = 1,
        GUID = 2,
        Int32 = 3,
        UInt32 = 4,
        Int64 = 5,
        UInt64 = 6,
        Float = 7,
        Double = 8,
        Boolean = 9
    }
}
