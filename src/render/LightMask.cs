/*
 * Light mask with Default as 0 and Beauty as 1.
 */
namespace via.render;

public enum LightMask
{
    Default = 0,
    Beauty = 1,
}
