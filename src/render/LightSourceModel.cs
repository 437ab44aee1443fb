/*
 * Model versions numbered 0 to 2, with -1 as Invalid.
 */
namespace via.render;

public enum LightSourceModel
{
    Version1 = 0,
    Version2 = 1,
    Version2_1 = 2,
    Invalid = -1,
}
