namespace via.clr;

/// <summary>
/// Enum backed by short with one member, Dummy, equal to zero.
/// </summary>
public enum EnumI2 : short
{
    Dummy = 0,
}
