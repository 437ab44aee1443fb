namespace via.clr;

/// <summary>
/// Enum backed by byte with one member, Dummy, equal to zero.
/// </summary>
public enum EnumU1 : byte
{
    Dummy = 0,
}
