namespace via.browser;

/// <summary>
/// Browser open error codes, where None is zero.
/// </summary>
public enum OpenError : int
{
    None = 0,
    InvalidArgument = 1,
    Busy = 2,
    NativeApi = 3,
    NotProvided = 4,
}
