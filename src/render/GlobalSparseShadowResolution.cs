/*
 * Numbers shadow resolutions by size: each value equals the number in its name, and _1K is 1024.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum GlobalSparseShadowResolution : Int32
    {
        GlobalSparseShadowResolution_64 = 64,
        GlobalSparseShadowResolution_128 = 128,
        GlobalSparseShadowResolution_256 = 256,
        GlobalSparseShadowResolution_512 = 512,
        GlobalSparseShadowResolution_1K = 1024
    }
}
