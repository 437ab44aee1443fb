namespace via.clr;

/// <summary>
/// Reflection binding flags as bit values combined with bitwise OR, where Default is zero; bit 128
/// and bits 19 to 23 have no member, so IgnoreReturn jumps to 16777216.
/// </summary>
public enum BindingFlags : int
{
    Default = 0,
    IgnoreCase = 1,
    DeclaredOnly = 2,
    Instance = 4,
    Static = 8,
    Public = 16,
    NonPublic = 32,
    FlattenHierarchy = 64,
    InvokeMethod = 256,
    CreateInstance = 512,
    GetField = 1024,
    SetField = 2048,
    GetProperty = 4096,
    SetProperty = 8192,
    PutDispProperty = 16384,
    PutRefDispProperty = 32768,
    ExactBinding = 65536,
    SuppressChangeType = 131072,
    OptionalParamBinding = 262144,
    IgnoreReturn = 16777216,
}
