/*
 * All (3) equals Direct (1) and Indirect (2) combined.
 */
namespace via.render;

public enum LightBakeOption
{
    None = 0,
    Direct = 1,
    Indirect = 2,
    All = 3,
}
