namespace via.render;

/// <summary>
/// Shadow filter choice; Custom is 0, so it is the default value.
/// </summary>
public enum ShadowFilter
{
    Custom = 0,
    Fast = 1,
    Default = 2,
}
