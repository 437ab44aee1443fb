/*
 * Light power unit: Lumen (0), Candela (1), or None (2).
 */
namespace via.render;

public enum LightPowerUnitType
{
    Lumen = 0,
    Candela = 1,
    None = 2,
}
