namespace via.audiorender;

/// <summary>
/// Seek timing modes: None, Beforehand or Immediately.
/// </summary>
public enum SeekStatus : int
{
    None = 0,
    Beforehand = 1,
    Immediately = 2,
}
