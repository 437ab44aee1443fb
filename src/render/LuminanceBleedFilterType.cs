/*
 * Filter choices for luminance bleed, numbered 0 to 3.
 */
namespace via.render;

public enum LuminanceBleedFilterType
{
    DownSample = 0,
    Variance = 1,
    AdjacentClamping = 2,
    Gaussian = 3,
}
