namespace via.render;

/// <summary>
/// Target API on PC; DirectX12 is 0, so it is the default value.
/// </summary>
public enum PCTargetAPI
{
    DirectX12 = 0,
    Vulkan = 1,
    DirectX11 = 2,
}
