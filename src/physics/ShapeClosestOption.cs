/*
 * Numbers closest-shape options 0 to 4 with Max at 5; NearSort is 3 here, not 5.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.physics
{
    public enum ShapeClosestOption : Int32
    {
        AllHits = 0,
        DisableBackFacingTriangleHits = 1,
        DisableFrontFacingTriangleHits = 2,
        NearSort = 3,
        OneHitBreak = 4,
        Max = 5
    }
}
