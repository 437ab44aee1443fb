/*
 * Target bits where All (3) combines Scene (1) and Bake (2).
 */
namespace via.render;

public enum LightingTarget
{
    Scene = 1,
    Bake = 2,
    All = 3,
}
