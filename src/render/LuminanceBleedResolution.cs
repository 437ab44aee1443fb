/*
 * Resolution levels rising from Low (0) to High (2).
 */
namespace via.render;

public enum LuminanceBleedResolution
{
    Low = 0,
    Mid = 1,
    High = 2,
}
