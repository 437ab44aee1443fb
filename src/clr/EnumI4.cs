namespace via.clr;

/// <summary>
/// Enum backed by int with one member, Dummy, equal to zero.
/// </summary>
public enum EnumI4 : int
{
    Dummy = 0,
}
