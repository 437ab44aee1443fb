namespace via.render;

/// <summary>
/// NeedIDBuffer is 1, and Num (2) follows it.
/// </summary>
public enum TargetFlag
{
    None = 0,
    NeedIDBuffer = 1,
    Num = 2,
}
