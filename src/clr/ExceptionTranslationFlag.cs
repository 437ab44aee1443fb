namespace via.clr;

/// <summary>
/// Exception kinds as single-bit flags that combine with OR, where Any equals 65535, setting the
/// low sixteen bits and covering every listed flag.
/// </summary>
public enum ExceptionTranslationFlag : int
{
    None = 0,
    InvalidCast = 1,
    IndexOutOfRange = 2,
    NullReference = 4,
    ArgumentOutOfRange = 8,
    ArgumentNull = 16,
    InvalidOperation = 32,
    StackOverflow = 64,
    Argument = 128,
    Format = 256,
    NotImplemented = 512,
    NotSupported = 1024,
    Any = 65535,
}
