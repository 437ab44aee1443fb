namespace via.render;

/// <summary>
/// Each preset pairs a filter with an address mode. Values 0 to 27 run in filter blocks of four:
/// Wrap, Clamp, Border, Mirror.
/// </summary>
public enum SamplerType
{
    PointWrap = 0,
    PointClamp = 1,
    PointBorder = 2,
    PointMirror = 3,
    BilinearWrap = 4,
    BilinearClamp = 5,
    BilinearBorder = 6,
    BilinearMirror = 7,
    TrilinearWrap = 8,
    TrilinearClamp = 9,
    TrilinearBorder = 10,
    TrilinearMirror = 11,
    /// <summary>
    /// Value = 4 × filter block + address, e.g. Anisotropic4 (block 4) with Border (2) gives 18.
    /// </summary>
    Anisotropic2Wrap = 12,
    Anisotropic2Clamp = 13,
    Anisotropic2Border = 14,
    Anisotropic2Mirror = 15,
    Anisotropic4Wrap = 16,
    Anisotropic4Clamp = 17,
    Anisotropic4Border = 18,
    Anisotropic4Mirror = 19,
    Anisotropic8Wrap = 20,
    Anisotropic8Clamp = 21,
    Anisotropic8Border = 22,
    Anisotropic8Mirror = 23,
    Anisotropic16Wrap = 24,
    Anisotropic16Clamp = 25,
    Anisotropic16Border = 26,
    Anisotropic16Mirror = 27,
    PointCompare = 28,
    LinearCompare = 29,
    /// <summary>
    /// Max (30) follows the two compare samplers, and the Automatic members sit after it at 31 to
    /// 38.
    /// </summary>
    Max = 30,
    AutomaticWrap = 31,
    AutomaticClamp = 32,
    AutomaticBorder = 33,
    AutomaticMirror = 34,
    SecondaryAutomaticWrap = 35,
    SecondaryAutomaticClamp = 36,
    SecondaryAutomaticBorder = 37,
    SecondaryAutomaticMirror = 38,
}
