namespace via.clr;

/// <summary>
/// Enum backed by ushort with one member, Dummy, equal to zero.
/// </summary>
public enum EnumU2 : ushort
{
    Dummy = 0,
}
