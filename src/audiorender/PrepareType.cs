namespace via.audiorender;

/// <summary>
/// Prepare modes keyed by seconds, marker or bar-beat, where None is zero.
/// </summary>
public enum PrepareType : uint
{
    None = 0u,
    Sec = 1u,
    Marker = 2u,
    BarBeat = 3u,
}
