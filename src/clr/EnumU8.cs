namespace via.clr;

/// <summary>
/// Enum backed by ulong with one member, Dummy, equal to zero.
/// </summary>
public enum EnumU8 : ulong
{
    Dummy = 0ul,
}
