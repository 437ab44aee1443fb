/*
 * Options for video playback: blend mode, codec, decode layer, performance level, playback
 * strategy and decoder mode.
 */
namespace via.movie
{
    public enum BlendMode
    {
        Normal = 0,
        Add = 1,
    }

    public enum Codec
    {
        Unknown = 0,
        H264 = 1,
        WMV9 = 2,
        LLMV_SLP = 3,
        H265 = 4,
        Bink = 5,
    }

    public enum DecodeLayer
    {
        Common = 0,
        Overlay = 1,
    }

    /// <summary>
    /// Values rise from Slowest (0) to Maximum (3), so ordering by value follows the names.
    /// </summary>
    public enum PlaybackPerformance
    {
        Slowest = 0,
        Normal = 1,
        Fastest = 2,
        Maximum = 3,
    }

    public enum PlaybackStrategy
    {
        OneShot = 0,
        Loop = 1,
        Replay = 2,
    }

    public enum VideoDecoderMode
    {
        Default = 0,
        Hardware = 1,
        Cpu = 2,
    }
}
