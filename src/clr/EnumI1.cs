namespace via.clr;

/// <summary>
/// Enum backed by sbyte with one member, Dummy, equal to zero.
/// </summary>
public enum EnumI1 : sbyte
{
    Dummy = 0,
}
