namespace via.render;

/// <summary>
/// Backends numbered 0 to 15. The numbering differs from PCTargetAPI, so a direct cast between the
/// two mismatches names.
/// </summary>
public enum RenderDeviceAPI
{
    DirectX11 = 0,
    DirectX12 = 1,
    OpenGL = 2,
    OpenGLES = 3,
    Vulkan = 4,
    Mantle = 5,
    Metal = 6,
    Glide = 7,
    DirectX11x = 8,
    DirectX12x = 9,
    GNM = 10,
    AGC = 11,
    NVN = 12,
    Unkown = 13,
    NULL = 14,
    DirectX12Legacy = 15,
}
