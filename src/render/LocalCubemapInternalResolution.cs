/*
 * Each value is the resolution number itself, doubling from 128 to 1024.
 */
namespace via.render;

public enum LocalCubemapInternalResolution
{
    Low = 128,
    Default = 256,
    High = 512,
    Highest = 1024,
}
