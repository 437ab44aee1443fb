/*
 * Numbers fulfillment states, with Fulfilled as the zero default.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.native
{
    public enum SolFulfillmentState : Int32
    {
        Fulfilled = 0,
        Pending = 1,
        Canceled = 2
    }
}
