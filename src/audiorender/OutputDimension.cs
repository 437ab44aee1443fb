namespace via.audiorender;

/// <summary>
/// Output dimension choices 2D and 3D, where Max equals three.
/// </summary>
public enum OutputDimension : int
{
    OutputDimension_None = 0,
    OutputDimension_2D = 1,
    OutputDimension_3D = 2,
    OutputDimension_Max = 3,
}
