/*
 * Enumerates SpeedTree debug view and voxelize pipeline states, numbered consecutively from zero.
 */
using System;

namespace via.speedtree
{
    public enum SpeedTreeDebugPipelineStateType : Int32
    {
        DebugLod = 0,
        DebugDistinctLod = 1,
        DebugColorOverlay = 2,
        DebugTriangleDensity = 3,
        DebugWireframe = 4,
        DebugFlatColor = 5,
        DebugStreamingTexture = 6,
        DebugTextureMipMap = 7,
        DebugSceneMipMap = 8,
        Voxelize = 9,
        /// <summary>
        /// Num equals the ten preceding states' count rather than naming a state.
        /// </summary>
        Num = 10,
    }
}
