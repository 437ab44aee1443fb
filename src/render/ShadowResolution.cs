namespace via.render;

/// <summary>
/// Each value is the resolution number itself, from 384 up to 4096.
/// </summary>
public enum ShadowResolution
{
    Lowest = 384,
    Low = 512,
    Normal = 768,
    High = 1024,
    Highest = 2048,
    Ultra = 4096,
}
