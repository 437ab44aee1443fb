/*
 * Numbers add-on kinds: Durable at zero, Consumable at one.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.native
{
    public enum SolAddOnType : Int32
    {
        Durable = 0,
        Consumable = 1
    }
}
