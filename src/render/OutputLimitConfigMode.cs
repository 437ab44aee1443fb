namespace via.render;

/// <summary>
/// Output limit mode: Disable, LowerLimit, UpperLimit or UserImage, numbered 0 to 3.
/// </summary>
public enum OutputLimitConfigMode
{
    Disable = 0,
    LowerLimit = 1,
    UpperLimit = 2,
    UserImage = 3,
}
