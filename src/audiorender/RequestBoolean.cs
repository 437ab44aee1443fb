namespace via.audiorender;

/// <summary>
/// Unsigned boolean request values: False is zero and True is one.
/// </summary>
public enum RequestBoolean : uint
{
    False = 0u,
    True = 1u,
}
