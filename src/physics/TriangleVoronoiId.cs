/*
 * Numbers the regions of a triangle; the edges take bits 1, 2 and 4.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.physics
{
    public enum TriangleVoronoiId : Int32
    {
        Internal = 0,
        Edge01 = 1,
        Edge20 = 2,
        /// <summary>
        /// Each vertex is the OR of its two edges: V0 = 1|2 = 3, V1 = 1|4 = 5, V2 = 2|4 = 6.
        /// </summary>
        V0 = 3,
        Edge12 = 4,
        V1 = 5,
        V2 = 6,
        Max = 7
    }
}
