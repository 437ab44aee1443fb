/*
 * Numbers provider priority settings, with Undefined at zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.wrangler
{
    public enum ProviderPriority : Int32
    {
        Undefined = 0,
        Normal = 1,
        Critical = 2
    }
}
