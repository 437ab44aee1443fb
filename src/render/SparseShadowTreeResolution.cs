namespace via.render;

/// <summary>
/// Each value equals the K number in its name, e.g. _16K is 16. AUTO is 0, so it is the default
/// value.
/// </summary>
public enum SparseShadowTreeResolution
{
    SparseShadowTreeResolution_4K = 4,
    SparseShadowTreeResolution_8K = 8,
    SparseShadowTreeResolution_16K = 16,
    SparseShadowTreeResolution_24K = 24,
    SparseShadowTreeResolution_32K = 32,
    SparseShadowTreeResolution_64K = 64,
    SparseShadowTreeResolution_AUTO = 0,
}
