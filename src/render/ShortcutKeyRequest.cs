namespace via.render;

/// <summary>
/// Shortcut request kinds: FullScreen (0) or Borderless (1).
/// </summary>
public enum ShortcutKeyRequest
{
    FullScreen = 0,
    Borderless = 1,
}
