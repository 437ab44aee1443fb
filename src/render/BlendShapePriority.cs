/*
 * Orders blend shape stages as unsigned priorities that step by 2, from UpdateBuffer at 0 to write
 * at 12.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum BlendShapePriority : UInt32
    {
        blendShapePriority_UpdateBuffer = 0,
        blendShapePriority_BlendShape = 2,
        blendShapePriority_AfterBlendShape = 4,
        blendShapePriority_CopyBuffer = 6,
        blendShapePriority_Skinning = 8,
        blendShapePriority_normal = 10,
        blendShapePriority_write = 12,
        /// <summary>
        /// The step skips 14: uavClear is 16 and fix is 18.
        /// </summary>
        blendShapePriority_uavClear = 16,
        blendShapePriority_fix = 18
    }
}
