/*
 * Numbers samples per pixel as exponents: value n stands for 2 to the power n samples, e.g. 4spp
 * is 2 because 2^2 = 4.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum BlueNoiseSpp : Int32
    {
        BlueNoiseSpp_1spp = 0,
        BlueNoiseSpp_2spp = 1,
        BlueNoiseSpp_4spp = 2,
        BlueNoiseSpp_8spp = 3,
        BlueNoiseSpp_16spp = 4,
        BlueNoiseSpp_32spp = 5,
        BlueNoiseSpp_64spp = 6,
        BlueNoiseSpp_128spp = 7,
        BlueNoiseSpp_256spp = 8,
        /// <summary>
        /// Max is 9, one past 256spp at 8.
        /// </summary>
        BlueNoiseSpp_Max = 9
    }
}
