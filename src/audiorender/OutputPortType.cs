namespace via.audiorender;

/// <summary>
/// Output port indices from Main to Vibration, where Max equals seven.
/// </summary>
public enum OutputPortType : uint
{
    Main = 0u,
    BGM = 1u,
    Personal = 2u,
    PadSpeaker = 3u,
    Aux = 4u,
    Restricted = 5u,
    Vibration = 6u,
    Max = 7u,
}
