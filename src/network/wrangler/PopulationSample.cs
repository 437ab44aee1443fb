/*
 * Holds sample sentinels: Undefined at zero and two negative values named for the provider and
 * system samples.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.wrangler
{
    public enum PopulationSample : Int32
    {
        UseProviderPopulationSample = -2,
        UseSystemPopulationSample = -1,
        Undefined = 0
    }
}
