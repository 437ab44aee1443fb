/*
 * Numbers shape cast options 0 to 6 with Max at 7; unlike CastRayOption, there is no InsideHits
 * and OneHitBreak is 6.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.physics
{
    public enum ShapeCastOption : Int32
    {
        AllHits = 0,
        DisableBackFacingTriangleHits = 1,
        DisableFrontFacingTriangleHits = 2,
        BackFacingTriangleHits = 3,
        FrontFacingTriangleHits = 4,
        NearSort = 5,
        OneHitBreak = 6,
        Max = 7
    }
}
