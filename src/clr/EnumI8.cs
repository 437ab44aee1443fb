namespace via.clr;

/// <summary>
/// Enum backed by long with one member, Dummy, equal to zero.
/// </summary>
public enum EnumI8 : long
{
    Dummy = 0L,
}
