/*
 * Numbers forced shader levels; each ForceShaderLod_n equals n, from 0 to 7.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum ForceShaderLod : Int32
    {
        /// <summary>
        /// None is -1, outside the 0 to 7 range.
        /// </summary>
        ForceShaderLod_None = -1,
        ForceShaderLod_0 = 0,
        ForceShaderLod_1 = 1,
        ForceShaderLod_2 = 2,
        ForceShaderLod_3 = 3,
        ForceShaderLod_4 = 4,
        ForceShaderLod_5 = 5,
        ForceShaderLod_6 = 6,
        ForceShaderLod_7 = 7
    }
}
