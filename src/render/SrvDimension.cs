namespace via.render;

/// <summary>
/// View dimensions: 0 to 8 match RtvDimension, and 9 to 12 add cube, Bufferex and
/// AccelerationStructure views.
/// </summary>
public enum SrvDimension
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
    Texturecube = 9,
    Texturecubearray = 10,
    Bufferex = 11,
    AccelerationStructure = 12,
}
