namespace via.render;

/// <summary>
/// Smaller values rank higher, from TimeCritical (0) to Lowest (5).
/// </summary>
public enum StreamingSSTThreadPriority
{
    TimeCritical = 0,
    Highest = 1,
    AboveNormal = 2,
    Normal = 3,
    BelowNormal = 4,
    Lowest = 5,
}
