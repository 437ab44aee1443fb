namespace via.render;

/// <summary>
/// Request strategy: Default, InsideBounding or DistanceFromBounding, numbered 0 to 2.
/// </summary>
public enum StreamingTextureRequestStrategy
{
    Default = 0,
    InsideBounding = 1,
    DistanceFromBounding = 2,
}
