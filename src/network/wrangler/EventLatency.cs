/*
 * Numbers event latency settings with Undefined at zero and ProviderDefault at 3.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.wrangler
{
    public enum EventLatency : Int32
    {
        Undefined = 0,
        Normal = 1,
        RealTime = 2,
        ProviderDefault = 3
    }
}
