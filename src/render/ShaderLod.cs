namespace via.render;

/// <summary>
/// Shader LOD levels 0 to 7, with -1 as Automatic.
/// </summary>
public enum ShaderLod
{
    ShaderLod_Automatic = -1,
    ShaderLod_0 = 0,
    ShaderLod_1 = 1,
    ShaderLod_2 = 2,
    ShaderLod_3 = 3,
    ShaderLod_4 = 4,
    ShaderLod_5 = 5,
    ShaderLod_6 = 6,
    ShaderLod_7 = 7,
}
