namespace via.audiorender;

/// <summary>
/// Stream source kind: none, memory stream or file stream.
/// </summary>
public enum StreamType : int
{
    None = 0,
    MemoryStream = 1,
    FileStream = 2,
}
