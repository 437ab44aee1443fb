namespace via.render;

/// <summary>
/// HW, Compute or None, with Max (3) counting them.
/// </summary>
public enum ShallowWaterTessellationType
{
    HW = 0,
    Compute = 1,
    None = 2,
    Max = 3,
}
