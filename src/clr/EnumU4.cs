namespace via.clr;

/// <summary>
/// Enum backed by uint with one member, Dummy, equal to zero.
/// </summary>
public enum EnumU4 : uint
{
    Dummy = 0u,
}
