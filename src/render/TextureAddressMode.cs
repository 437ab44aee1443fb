namespace via.render;

/// <summary>
/// The modes are numbered 1 to 5, so default(TextureAddressMode), which is 0, names no mode.
/// </summary>
public enum TextureAddressMode
{
    TextureAddress_Wrap = 1,
    TextureAddress_Mirror = 2,
    TextureAddress_Clamp = 3,
    TextureAddress_Border = 4,
    TextureAddress_MirrorOnce = 5,
}
