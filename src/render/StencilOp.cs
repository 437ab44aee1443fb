namespace via.render;

/// <summary>
/// Stencil operations are numbered from 1 (Keep) to 8, and Num (9) follows the last.
/// </summary>
public enum StencilOp
{
    Keep = 1,
    Zero = 2,
    Replace = 3,
    IncSat = 4,
    DecSat = 5,
    Invert = 6,
    Inc = 7,
    Dec = 8,
    Num = 9,
}
