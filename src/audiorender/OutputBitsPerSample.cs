namespace via.audiorender;

/// <summary>
/// Output sample bit depths, where each value equals the bit count itself.
/// </summary>
public enum OutputBitsPerSample : int
{
    OutputBitsPerSample_None = 0,
    OutputBitsPerSample_16bit = 16,
    OutputBitsPerSample_24bit = 24,
    OutputBitsPerSample_32bit = 32,
}
