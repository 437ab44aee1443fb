/*
 * Numbers sync priorities: High at zero, Low at two.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.puppet
{
    public enum SyncPriority : Int32
    {
        High = 0,
        Normal = 1,
        Low = 2
    }
}
