namespace via.audiorender;

/// <summary>
/// Memory allocation modes None, Static and Dynamic, numbered zero to two.
/// </summary>
public enum MemAllocType : int
{
    None = 0,
    Static = 1,
    Dynamic = 2,
}
