namespace via.clr;

/// <summary>
/// Event attribute flags SpecialName and RTSpecialName, the single bits 512 and 1024.
/// </summary>
public enum EventFlag : int
{
    SpecialName = 512,
    RTSpecialName = 1024,
}
