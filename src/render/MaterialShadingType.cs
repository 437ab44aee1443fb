namespace via.render;

/// <summary>
/// Material shading categories, numbered without gaps or shared values from Standard (0) to
/// CloudscapeReserved (32).
/// </summary>
public enum MaterialShadingType
{
    Standard = 0,
    Decal = 1,
    SeparateAlphaDecal = 2,
    DecalWithMetallic = 3,
    DecalNRMR = 4,
    Transparent = 5,
    Distortion = 6,
    PrimitiveMesh = 7,
    PrimitiveSolidMesh = 8,
    Water = 9,
    SpeedTree = 10,
    GUI = 11,
    GUIMesh = 12,
    GUIMeshTransparent = 13,
    ExpensiveTransparent = 14,
    Forward = 15,
    RenderTarget = 16,
    PostProcess = 17,
    PrimitiveMaterial = 18,
    PrimitiveSolidMaterial = 19,
    PrimitiveSolidMaterialExpensive = 20,
    SpineMaterial = 21,
    VolumetricFog = 22,
    ShellFurMaterial = 23,
    VolumeDecal = 24,
    AlembicMesh = 25,
    MarchingCubes = 26,
    MarchingCubesForward = 27,
    MarchingCubesTransparent = 28,
    Strands = 29,
    NFXTransparent = 30,
    Cloudscape2 = 31,
    CloudscapeReserved = 32,
    /// <summary>
    /// Max (33) equals the number of categories, including slot 32.
    /// </summary>
    Max = 33,
}
