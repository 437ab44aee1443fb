namespace via.audiorender;

/// <summary>
/// Parameter indices for SimpleFdnReverb, contiguous from zero to six.
/// </summary>
public enum SimpleFdnReverbParameter : int
{
    DryVolumeRatio = 0,
    DryVolumeDb = 1,
    WetVolumeDb = 2,
    HF = 3,
    ReverbTime = 4,
    PreDelay = 5,
    Density = 6,
}
