/*
 * Numbers clear targets 0 to 3.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum ClearType : Int32
    {
        RTV = 0,
        UAVUint = 1,
        UAVFloat = 2,
        DSV = 3,
        /// <summary>
        /// DELAY adds bit 128; masking with 127 recovers the base, e.g. DSV_DELAY 131 &amp; 127 =
        /// DSV 3.
        /// </summary>
        DELAY = 128,
        DELAYMASK = 127,
        RTV_DELAY = 128,
        UAVUint_DELAY = 129,
        UAVFloat_DELAY = 130,
        DSV_DELAY = 131
    }
}
