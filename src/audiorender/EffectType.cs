/*
 * Effect kinds for the audio renderer, where None is zero and the other eleven are numbered
 * consecutively from one.
 */
namespace via.audiorender;

public enum EffectType : int
{
    None = 0,
    LowPassFilter = 1,
    I3DL2Reverb = 2,
    ConvolutionReverb = 3,
    MTLimiter = 4,
    MTCompressor = 5,
    MTEqualizer = 6,
    MultiBandEq = 7,
    GetWaveOnBus = 8,
    Distortion = 9,
    SimpleFdnReverb = 10,
    PicolaPitchShift = 11,
}
