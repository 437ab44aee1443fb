namespace via.render;

/// <summary>
/// Map access modes: WriteDiscard (0) or Read (1).
/// </summary>
public enum MapType
{
    WriteDiscard = 0,
    Read = 1,
}
