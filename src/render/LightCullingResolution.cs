/*
 * Light culling resolution: Default is 0, Low is 1.
 */
namespace via.render;

public enum LightCullingResolution
{
    Default = 0,
    Low = 1,
}
