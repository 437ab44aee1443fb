/*
 * Numbers BVH cache strategies, with NoCache as the zero default.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum BVHCacheStrategy : Int32
    {
        NoCache = 0,
        NoDelete = 1,
        ProtectFrame = 2
    }
}
