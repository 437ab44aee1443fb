namespace via.render;

/// <summary>
/// Instance flag bits 1 and 2, which can combine, with None as 0.
/// </summary>
public enum RayTracingInstanceDataFlag
{
    None = 0,
    IsSpeedTree = 1,
    IsMeshlet = 2,
}
