namespace via.render;

/// <summary>
/// Option bits. Each member is a single bit, a multi-bit mask, or None, so values combine with
/// bitwise OR.
/// </summary>
public enum OptionFlag
{
    None = 0,
    TextureCube = 4,
    DrawIndirectArgs = 16,
    BufferAllowRawViews = 32,
    BufferStructured = 64,
    /// <summary>
    /// 127 covers bits 0 to 6, which include the four flags above.
    /// </summary>
    DX11Mask = 127,
    HardwareEQAA = 128,
    HTile = 256,
    HTileResolveToShadowMmeory = 512,
    DisableWithoutDecompress = 1024,
    CPUReadableResource = 2048,
    LinearLayout = 4096,
    NoZeroFill = 8192,
    DeltaColorCompression = 16384,
    NoCompression = 32768,
    MemoryBankRotation1 = 65536,
    MemoryBankRotation2 = 131072,
    MemoryBankRotation3 = 262144,
    /// <summary>
    /// 458752 is 65536 + 131072 + 262144, the three MemoryBankRotation bits.
    /// </summary>
    MemoryBankRotationMask = 458752,
    SimultaneousAccess = 524288,
    ZCullStoreBuffer = 1048576,
    AdaptiveZCull = 2097152,
    VertexBuffer = 4194304,
    IndexBuffer = 8388608,
    VideoDecode = 16777216,
    AccelerationStructure = 33554432,
    ReservedResource = 67108864,
    InitDataIsStreamForNSW = 134217728,
    BindlessResource = 268435456,
    GPUReadOnly = 536870912,
    /// <summary>
    /// -2147483648 is bit 31, the sign bit of the underlying int.
    /// </summary>
    ExecuteTimingNormal = -2147483648,
    ExecuteTimingPrecede = 1073741824,
}
