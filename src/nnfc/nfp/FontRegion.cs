/*
 * Numbers four font regions 0 to 3, with Min and Max bounding them.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.nnfc.nfp
{
    public enum FontRegion : Int32
    {
        JpUsEu = 0,
        China = 1,
        Korea = 2,
        Taiwan = 3,
        /// <summary>
        /// Count and Term are both 4, one past Max.
        /// </summary>
        Count = 4,
        Term = 4,
        Min = 0,
        Max = 3
    }
}
