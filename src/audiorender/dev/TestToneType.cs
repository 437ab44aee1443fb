namespace via.audiorender.dev;

/// <summary>
/// Development test tone waveforms: Sine at zero or Square at one.
/// </summary>
public enum TestToneType : int
{
    Sine = 0,
    Square = 1,
}
