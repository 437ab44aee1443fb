namespace via.render;

/// <summary>
/// Priority scale from 0 to 15, with Default set to 7.
/// </summary>
public enum PipePriority
{
    Lowest = 0,
    Default = 7,
    Highest = 15,
}
