/*
 * Numbers ray cast options 0 to 7, with Max at 8, one past the last.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.physics
{
    public enum CastRayOption : Int32
    {
        AllHits = 0,
        DisableBackFacingTriangleHits = 1,
        DisableFrontFacingTriangleHits = 2,
        /// <summary>
        /// BackFacingHits and BackFacingTriangleHits share 3, and the two FrontFacing names share
        /// 4.
        /// </summary>
        BackFacingHits = 3,
        BackFacingTriangleHits = 3,
        FrontFacingHits = 4,
        FrontFacingTriangleHits = 4,
        NearSort = 5,
        InsideHits = 6,
        OneHitBreak = 7,
        Max = 8
    }
}
