namespace via.render;

/// <summary>
/// View modes 0 to 6, with the same names and values as MeshletView.
/// </summary>
public enum MPMRView
{
    Default = 0,
    Triangle = 1,
    Meshlet = 2,
    Instance = 3,
    Material = 4,
    Shader = 5,
    Overdraw = 6,
}
