namespace via.render;

/// <summary>
/// Mesh LOD quality mode: Version1 (0) or Version2 (1).
/// </summary>
public enum MeshLodQualityMode
{
    Version1 = 0,
    Version2 = 1,
}
