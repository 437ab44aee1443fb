/*
 * Chooses how overlapping clips combine: Overwrite at zero, Linear at one.
 */
namespace via.attribute;

public enum ClipOverlapInterpolationType : int
{
    Overwrite = 0,
    Linear = 1,
}
