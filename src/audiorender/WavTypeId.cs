namespace via.audiorender;

/// <summary>
/// WAV type identifiers, stored as fixed 32-bit integer tag values.
/// </summary>
public enum WavTypeId : int
{
    WAVE = 1463899717,
    adtl = 1633973356,
}
