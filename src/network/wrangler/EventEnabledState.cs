/*
 * Numbers event enabled states; ProviderDefault is 2 here, not the 3 used in EventLatency and
 * EventPriority.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.wrangler
{
    public enum EventEnabledState : Int32
    {
        Undefined = 0,
        Off = 1,
        ProviderDefault = 2,
        On = 3
    }
}
