namespace via.render;

/// <summary>
/// View dimensions 0 to 8, matching the first nine SrvDimension values.
/// </summary>
public enum RtvDimension
{
    Unknown = 0,
    Buffer = 1,
    Texture1d = 2,
    Texture1darray = 3,
    Texture2d = 4,
    Texture2darray = 5,
    Texture2dms = 6,
    Texture2dmsarray = 7,
    Texture3d = 8,
}
