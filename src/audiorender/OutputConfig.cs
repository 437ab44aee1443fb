namespace via.audiorender;

/// <summary>
/// Output channel and ambisonic configurations numbered consecutively from zero, where
/// OutputConfig_Max equals sixteen; the channel layouts come first, and 1oAmb through 5oAmb take
/// the values 11 to 15.
/// </summary>
public enum OutputConfig : int
{
    OutputConfig_None = 0,
    OutputConfig_1ch = 1,
    OutputConfig_2ch = 2,
    OutputConfig_3ch = 3,
    OutputConfig_4ch = 4,
    OutputConfig_51ch = 5,
    OutputConfig_512ch = 6,
    OutputConfig_514ch = 7,
    OutputConfig_71ch = 8,
    OutputConfig_712ch = 9,
    OutputConfig_714ch = 10,
    OutputConfig_1oAmb = 11,
    OutputConfig_2oAmb = 12,
    OutputConfig_3oAmb = 13,
    OutputConfig_4oAmb = 14,
    OutputConfig_5oAmb = 15,
    OutputConfig_Max = 16,
}
