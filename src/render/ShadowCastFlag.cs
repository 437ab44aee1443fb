namespace via.render;

/// <summary>
/// Bit flags where ALL (3) is A (1) and B (2) together.
/// </summary>
public enum ShadowCastFlag
{
    A = 1,
    B = 2,
    ALL = 3,
}
