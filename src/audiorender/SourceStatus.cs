namespace via.audiorender;

/// <summary>
/// Source lifecycle states running from initialization through prepare and play to finish or error.
/// </summary>
public enum SourceStatus : int
{
    None = 0,
    Initialized = 1,
    Prepare = 2,
    PrepareFinished = 3,
    Pause = 4,
    Play = 5,
    PlayFinished = 6,
    Finished = 7,
    Error = 8,
}
