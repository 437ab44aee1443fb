namespace via.audiorender;

/// <summary>
/// Resampling methods, where each value is a single bit doubling from Linear's one up to
/// thirty-two.
/// </summary>
public enum ResamplingType : int
{
    Linear = 1,
    Sinc4 = 2,
    Sinc8 = 4,
    Sinc16 = 8,
    Sinc32 = 16,
    Sinc64 = 32,
}
