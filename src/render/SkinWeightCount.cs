namespace via.render;

/// <summary>
/// Values are indices, not counts: SkinWeightCount_12 is 3, and _Max is 7.
/// </summary>
public enum SkinWeightCount
{
    SkinWeightCount_4 = 0,
    SkinWeightCount_6 = 1,
    SkinWeightCount_8 = 2,
    SkinWeightCount_12 = 3,
    SkinWeightCount_Max = 7,
}
