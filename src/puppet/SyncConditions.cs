/*
 * Numbers sync conditions from Sync_Always at zero to Sync_Never at three.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.puppet
{
    public enum SyncConditions : Int32
    {
        Sync_Always = 0,
        GreaterMid = 1,
        GreaterHigh = 2,
        Sync_Never = 3
    }
}
