/*
 * Bit flags, one per power of two from 1 to 16.
 */
namespace via.render;

public enum InstanceMask
{
    Default = 1,
    Shadow = 2,
    Solid = 4,
    Transpatent = 8,
    AlphaMask = 16,
}
