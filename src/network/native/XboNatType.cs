/*
 * Numbers NAT types 0 to 2, from Open to Strict.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.native
{
    public enum XboNatType : Int32
    {
        Open = 0,
        Moderate = 1,
        Strict = 2,
        /// <summary>
        /// Unknown is -1, outside the 0 to 2 range.
        /// </summary>
        Unknown = -1
    }
}
