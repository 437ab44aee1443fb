namespace via.render;

/// <summary>
/// One bit per output; All (31) sets all five bits.
/// </summary>
public enum RenderOutputID
{
    Primary = 1,
    Secondary = 2,
    Tertiary = 4,
    Quateary = 8,
    Quinary = 16,
    All = 31,
}
