/*
 * Lists speaker output channel counts as Int32 values, with zero meaning the default setting.
 */
using System;

namespace via.simplewwise
{
    public enum OutputChannelCount : Int32
    {
        OutputChannelCount_Default = 0,
        OutputChannelCount_Mono = 1,
        OutputChannelCount_Stereo = 2,
        OutputChannelCount_3Stereo = 3,
        OutputChannelCount_4 = 4,
        OutputChannelCount_5 = 5,
        /// <summary>
        /// Six, because 5.1 adds a low-frequency channel to five speakers.
        /// </summary>
        OutputChannelCount_5_1 = 6,
        OutputChannelCount_7 = 7,
        OutputChannelCount_7_1 = 8,
    }
}
