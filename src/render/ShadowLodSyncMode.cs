namespace via.render;

/// <summary>
/// Shadow LOD sync mode: Default (0) or Mesh (1).
/// </summary>
public enum ShadowLodSyncMode
{
    Default = 0,
    Mesh = 1,
}
