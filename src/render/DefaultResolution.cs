/*
 * Numbers default resolutions by their line count: each value equals the number in its name, e.g.
 * DefaultResolution_1440p is 1440, so the value itself is that count.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum DefaultResolution : Int32
    {
        DefaultResolution_1080p = 1080,
        DefaultResolution_1260p = 1260,
        DefaultResolution_1440p = 1440,
        DefaultResolution_1620p = 1620,
        DefaultResolution_1800p = 1800,
        DefaultResolution_1890p = 1890,
        DefaultResolution_1980p = 1980,
        DefaultResolution_2070p = 2070,
        DefaultResolution_2160p = 2160
    }
}
