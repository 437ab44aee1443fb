/*
 * Resolve mode: Default (0) or Fast (1).
 */
namespace via.render;

public enum InterporateResolve
{
    Default = 0,
    Fast = 1,
}
