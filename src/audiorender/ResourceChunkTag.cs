namespace via.audiorender;

/// <summary>
/// Resource chunk tag identifiers, stored as fixed 32-bit integer values.
/// </summary>
public enum ResourceChunkTag : int
{
    Head = 1751347827,
    Data = 1684238963,
}
