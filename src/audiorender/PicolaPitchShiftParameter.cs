namespace via.audiorender;

/// <summary>
/// Parameter indices for PicolaPitchShift: cents plus minimum and maximum frequency.
/// </summary>
public enum PicolaPitchShiftParameter : int
{
    Cent = 0,
    MinFrequency = 1,
    MaxFrequency = 2,
}
