namespace via.autoplay;

/// <summary>
/// Zero-based player indices, from Player1 at zero to Player4 at three.
/// </summary>
public enum PlayerIndex : int
{
    Player1 = 0,
    Player2 = 1,
    Player3 = 2,
    Player4 = 3,
}
