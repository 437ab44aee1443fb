namespace via.audiorender;

/// <summary>
/// Thread states running from uninitialized through idle and executing to terminated.
/// </summary>
public enum StateThread : int
{
    None = 0,
    Uninitialized = 1,
    Initializing = 2,
    Idle = 3,
    Executing = 4,
    Terminated = 5,
    Max = 6,
}
