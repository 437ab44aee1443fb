/*
 * Numbers index set strategies: Default at zero, then two named strategies.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum IndexSetStrategy : Int32
    {
        Default = 0,
        IndexSetStragety_SeparateAndIncrementOnly = 1,
        IndexSetStragety_DirtyCheck = 2
    }
}
