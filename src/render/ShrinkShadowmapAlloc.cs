namespace via.render;

/// <summary>
/// Allocation source: None, FromBackground or New, numbered 0 to 2.
/// </summary>
public enum ShrinkShadowmapAlloc
{
    None = 0,
    FromBackground = 1,
    New = 2,
}
