namespace via.render;

/// <summary>
/// Owning side: CPU (0) or GPU (1).
/// </summary>
public enum Ownership
{
    CPU = 0,
    GPU = 1,
}
