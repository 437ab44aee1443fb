namespace via.clr;

/// <summary>
/// Field attribute flags in which the access level occupies the low three bits, extracted with
/// FieldAccessMask, and higher members are single bits.
/// </summary>
public enum FieldFlag : int
{
    FieldAccessMask = 7,
    PrivateScope = 0,
    Private = 1,
    FamANDAssem = 2,
    Assembly = 3,
    Family = 4,
    FamORAssem = 5,
    Public = 6,
    Static = 16,
    InitOnly = 32,
    Literal = 64,
    NotSerialized = 128,
    HasFieldRVA = 256,
    SpecialName = 512,
    RTSpecialName = 1024,
    Pointer = 2048,
    HasFieldMarshal = 4096,
    PInvokeImpl = 8192,
    ExposeMember = 16384,
    HasDefault = 32768,
    /// <summary>
    /// 38144 is HasDefault, HasFieldMarshal, RTSpecialName and HasFieldRVA ORed together: 32768 +
    /// 4096 + 1024 + 256.
    /// </summary>
    ReservedMask = 38144,
}
