namespace via.audiorender;

/// <summary>
/// Single-bit listener masks in which ListenerBitMask_n equals 1 shifted left by n, so masks can be
/// combined with bitwise OR.
/// </summary>
public enum ListenerBitMask : int
{
    ListenerBitMask_0 = 1,
    ListenerBitMask_1 = 2,
    ListenerBitMask_2 = 4,
    ListenerBitMask_3 = 8,
    ListenerBitMask_4 = 16,
    ListenerBitMask_5 = 32,
    ListenerBitMask_6 = 64,
    ListenerBitMask_7 = 128,
}
