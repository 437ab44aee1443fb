namespace via.render;

/// <summary>
/// Filter quality from Bilinear (0) up to Anisotropic16 (5).
/// </summary>
public enum SamplerQuality
{
    Bilinear = 0,
    Trilinear = 1,
    Anisotropic2 = 2,
    Anisotropic4 = 3,
    Anisotropic8 = 4,
    Anisotropic16 = 5,
}
