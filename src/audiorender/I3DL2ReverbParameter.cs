/*
 * Parameter indices for the I3DL2 reverb, contiguous from 0 to 13 and covering room levels, decay,
 * reflections, reverb, diffusion and density.
 */
namespace via.audiorender;

public enum I3DL2ReverbParameter : int
{
    DryVolumeRatio = 0,
    OutputChannels = 1,
    Room = 2,
    RoomHF = 3,
    RoomRolloffFactor = 4,
    DecayTime = 5,
    DecayHFRatio = 6,
    Reflections = 7,
    ReflectionsDelay = 8,
    Reverb = 9,
    ReverbDelay = 10,
    Diffusion = 11,
    Density = 12,
    HFReference = 13,
}
