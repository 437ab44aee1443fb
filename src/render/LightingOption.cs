/*
 * Lighting options from Legacy (0) up to SphericalHigh (4).
 */
namespace via.render;

public enum LightingOption
{
    Legacy = 0,
    Default = 1,
    High = 2,
    Spherical = 3,
    SphericalHigh = 4,
}
