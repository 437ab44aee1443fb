/*
 * Numbers field data types contiguously from UnicodeString at 0 to IPv6 at 19, with no count or
 * sentinel member, so exactly 20 values are named.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.wrangler
{
    public enum FieldType : Int32
    {
        UnicodeString = 0,
        Int8 = 1,
        UInt8 = 2,
        Int16 = 3,
        UInt16 = 4,
        Int32 = 5,
        UInt32 = 6,
        Int64 = 7,
        UInt64 = 8,
        Float = 9,
        Double = 10,
        Boolean = 11,
        Binary = 12,
        GUID = 13,
        Pointer = 14,
        FILETIME = 15,
        SYSTEMTIME = 16,
        CountedUnicodeString = 17,
        IPv4 = 18,
        IPv6 = 19
    }
}
