namespace via.render;

/// <summary>
/// Register data type: Unknown (0), or 32-bit unsigned, signed, or float.
/// </summary>
public enum RegisterComponent
{
    Unknown = 0,
    Uint32 = 1,
    Sint32 = 2,
    Float32 = 3,
}
