namespace via.render;

/// <summary>
/// Result codes where NoError is 0 and the others are errors.
/// </summary>
public enum PrimitiveError
{
    NoError = 0,
    InsufficientMemory = 1,
    InvalidState = 2,
    InsufficientTexture = 3,
    InvalidOperation = 4,
}
