/*
 * Holds search option bits as powers of two from 2 to 16, so they can be OR-ed together; no member
 * holds 1.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.session
{
    public enum SearchByFilterOption : Int32
    {
        None = 0,
        GetPerformance = 2,
        AscendingOrderByTime = 4,
        DescendingOrderByTime = 8,
        DisuseRandom = 16
    }
}
