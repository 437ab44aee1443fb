namespace via.render;

/// <summary>
/// Same A and B values as ShadowCastFlag, without an ALL member.
/// </summary>
public enum ShadowCastMode
{
    A = 1,
    B = 2,
}
