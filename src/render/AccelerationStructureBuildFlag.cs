/*
 * Holds build flag bits 1, 2, 4 and 8, plus named combinations of them.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum AccelerationStructureBuildFlag : Int32
    {
        PreferFastTrace = 1,
        PreferFastBuild = 2,
        AllowUpdate = 4,
        AllowCompaction = 8,
        /// <summary>
        /// FastBuild and FastTrace repeat 2 and 1; FastBuildAndUpdate 6 = 2|4,
        /// FastTraceAllowCompaction 9 = 1|8, FastTraceAndUpdate 5 = 1|4.
        /// </summary>
        FastBuild = 2,
        FastBuildAndUpdate = 6,
        FastTrace = 1,
        FastTraceAllowCompaction = 9,
        FastTraceAndUpdate = 5
    }
}
