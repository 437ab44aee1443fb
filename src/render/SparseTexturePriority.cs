namespace via.render;

/// <summary>
/// Priority ranks with High as 0 and Low as 2.
/// </summary>
public enum SparseTexturePriority
{
    High = 0,
    Normal = 1,
    Low = 2,
}
