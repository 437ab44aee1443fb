/*
 * Num (4) counts the texture usages before it; each Reverse transform equals its rotation plus 4.
 */
namespace via.uvsequence;

public enum TextureUsageType
{
    Albedo = 0,
    Normal = 1,
    Specular = 2,
    Alpha = 3,
    Num = 4,
    Unknown = 5
}

public enum UVTransform
{
    None = 0,
    Rotate90 = 1,
    Rotate180 = 2,
    Rotate270 = 3,
    Reverse = 4,
    ReverseRotate90 = 5,
    ReverseRotate180 = 6,
    ReverseRotate270 = 7
}
