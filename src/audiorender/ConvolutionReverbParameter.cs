/*
 * Parameter index for convolution reverb, whose only entry is dry volume in decibels.
 */
namespace via.audiorender;

public enum ConvolutionReverbParameter : int
{
    DryVolumeDb = 0,
}
