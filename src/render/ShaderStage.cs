namespace via.render;

/// <summary>
/// Stages 0 to 5 with Max 6; Mesh and Amplification reuse the Hull and Domain values.
/// </summary>
public enum ShaderStage
{
    Vertex = 0,
    Hull = 1,
    Domain = 2,
    Geometry = 3,
    Pixel = 4,
    Compute = 5,
    Max = 6,
    Mesh = 1,
    Amplification = 2,
}
