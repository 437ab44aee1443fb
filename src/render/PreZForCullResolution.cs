namespace via.render;

/// <summary>
/// Each value equals the first dimension, and Recommended shares 256 with 256x128.
/// </summary>
public enum PreZForCullResolution
{
    PreZForCullResolution_Recommended = 256,
    PreZForCullResolution_256x128 = 256,
    PreZForCullResolution_512x256 = 512,
}
