/*
 * Numbers provider enabled states in order from ForceOff (1) to ForceOn (4), with Undefined at
 * zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.wrangler
{
    public enum ProviderEnabledState : Int32
    {
        Undefined = 0,
        ForceOff = 1,
        OffByDefault = 2,
        OnByDefault = 3,
        ForceOn = 4
    }
}
