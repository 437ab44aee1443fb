/*
 * Numbers the two property sets: Dimensions at zero, Measurement at one.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.wrangler
{
    public enum XsapiPropertySet : Int32
    {
        Dimensions = 0,
        Measurement = 1
    }
}
