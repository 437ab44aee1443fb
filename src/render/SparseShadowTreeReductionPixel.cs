namespace via.render;

/// <summary>
/// Each value equals the pixel count in its name, e.g. _24px is 24, so a cast gives the count
/// directly, and None is 0. The steps double except for 24, which sits between 16 and 32.
/// </summary>
public enum SparseShadowTreeReductionPixel
{
    SparseShadowTreeReductionPixel_None = 0,
    SparseShadowTreeReductionPixel_2px = 2,
    SparseShadowTreeReductionPixel_4px = 4,
    SparseShadowTreeReductionPixel_8px = 8,
    SparseShadowTreeReductionPixel_16px = 16,
    SparseShadowTreeReductionPixel_24px = 24,
    SparseShadowTreeReductionPixel_32px = 32,
    SparseShadowTreeReductionPixel_64px = 64,
    SparseShadowTreeReductionPixel_128px = 128,
}
