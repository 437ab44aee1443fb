namespace via.render;

/// <summary>
/// Status steps from Idle (0) to BufferCopying (3), with Max (4) counting them.
/// </summary>
public enum SSTStatus
{
    Idle = 0,
    Loading = 1,
    Copyable = 2,
    BufferCopying = 3,
    Max = 4,
}
