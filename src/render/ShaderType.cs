/*
 * Enumerates shader variants as one run from 0 to 174, with no shared values and no Max member.
 * Related variants sit in runs with a fixed member order, so many values equal a base value plus
 * an offset, as traced below. Inserting a member shifts every later value, so stored numbers would
 * then name different members.
 */
namespace via.render;

public enum ShaderType
{
    /// <summary>
    /// GBuffer, Shadow, Forward and ZPrePass each take three consecutive values for their plain,
    /// Instancing and Instancing2 forms, e.g. Shadow 5, ShadowInstancing 6, ShadowInstancing2 7.
    /// </summary>
    GBuffer = 0,
    GBufferInstancing = 1,
    GBufferInstancing2 = 2,
    ZPrePassedGBuffer = 3,
    ZPrePassedGBufferInstancing = 4,
    Shadow = 5,
    ShadowInstancing = 6,
    ShadowInstancing2 = 7,
    Pick = 8,
    PickInstancing = 9,
    Forward = 10,
    ForwardInstancing = 11,
    ForwardInstancing2 = 12,
    ForwardDebug = 13,
    DepthWrite = 14,
    DepthWriteInstancing = 15,
    ZPrePass = 16,
    ZPrePassInstancing = 17,
    ZPrePassInstancing2 = 18,
    StencilWrite = 19,
    StencilWriteInstancing = 20,
    MeshletShader = 21,
    MeshletGBuffer = 22,
    MeshletForward = 23,
    VisibilityGBuffer = 24,
    VisibilityForward = 25,
    /// <summary>
    /// The water variants 26 to 40 follow no regular stride, so take each value as listed.
    /// </summary>
    Water = 26,
    WaterZ = 27,
    WaterWzOcc = 28,
    WaterPartial = 29,
    WaterZPartial = 30,
    WaterPartialWzOcc = 31,
    WaterPartialCheap = 32,
    WaterZPartialCheap = 33,
    WaterPartialCheapWzOcc = 34,
    WaterSurfaceDeferred = 35,
    WaterSurfaceDeferredWzOcc = 36,
    WaterSurfaceForward = 37,
    WaterSurfaceForwardPreZ = 38,
    WaterSurfacePreZ = 39,
    WaterSurfaceReflection = 40,
    /// <summary>
    /// Eight PreTransform forms come in pairs, each WithNorm form one above its base, e.g.
    /// PreTransformOptionalBufferFix 47 and PreTransformOptionalBufferFixWithNorm 48.
    /// </summary>
    PreTransform = 41,
    PreTransformWithNorm = 42,
    PreTransformWithInstanceID = 43,
    PreTransformWithInstanceIDWithNorm = 44,
    PreTransformOptionalBuffer = 45,
    PreTransformOptionalBufferWithNorm = 46,
    PreTransformOptionalBufferFix = 47,
    PreTransformOptionalBufferFixWithNorm = 48,
    ShellFurPreTransform = 49,
    ShellFurSimulationReset = 50,
    ShellFurSimulationFreeze = 51,
    ShellFurSimulation = 52,
    RenderTarget = 53,
    PostProcess = 54,
    PostProcessMRT2 = 55,
    /// <summary>
    /// These 24 values are three passes of eight kinds in one order: value = 56 + 8 × pass + kind.
    /// Pass is 0 for plain, 1 for ShadowCast and 2 for DepthPrepass, and kind runs from Leaves 0 to
    /// Billboards 7. For example, ShadowCastGrass = 56 + 8 + 5 = 69.
    /// </summary>
    SpeedTreeLeaves = 56,
    SpeedTreeFrondsAndCaps = 57,
    SpeedTreeBranches = 58,
    SpeedTreeRigidMeshes = 59,
    SpeedTreeFacingLeaves = 60,
    SpeedTreeGrass = 61,
    SpeedTreeGrassBranches = 62,
    SpeedTreeBillboards = 63,
    SpeedTreeShadowCastLeaves = 64,
    SpeedTreeShadowCastFrondsAndCaps = 65,
    SpeedTreeShadowCastBranches = 66,
    SpeedTreeShadowCastRigidMeshes = 67,
    SpeedTreeShadowCastFacingLeaves = 68,
    SpeedTreeShadowCastGrass = 69,
    SpeedTreeShadowCastGrassBranches = 70,
    SpeedTreeShadowCastBillboards = 71,
    SpeedTreeDepthPrepassLeaves = 72,
    SpeedTreeDepthPrepassFrondsAndCaps = 73,
    SpeedTreeDepthPrepassBranches = 74,
    SpeedTreeDepthPrepassRigidMeshes = 75,
    SpeedTreeDepthPrepassFacingLeaves = 76,
    SpeedTreeDepthPrepassGrass = 77,
    SpeedTreeDepthPrepassGrassBranches = 78,
    SpeedTreeDepthPrepassBillboards = 79,
    /// <summary>
    /// Members prefixed SpeedTreeV8 come in blocks of eight kinds: Tree, TreeTwoSide, Leaf,
    /// LeafTwoSide, FacingLeaf, FacingLeafTwoSide, Grass, Billboards. Blocks start at 80 (Default),
    /// 88 (Foliage), 96 and 104 (their DepthWrite forms) and 112 and 120 (their Shadow forms). For
    /// example, LeafFoliageShadow = 120 + 2 = 122.
    /// </summary>
    SpeedTreeV8TreeDefault = 80,
    SpeedTreeV8TreeTwoSideDefault = 81,
    SpeedTreeV8LeafDefault = 82,
    SpeedTreeV8LeafTwoSideDefault = 83,
    SpeedTreeV8FacingLeafDefault = 84,
    SpeedTreeV8FacingLeafTwoSideDefault = 85,
    SpeedTreeV8GrassDefault = 86,
    SpeedTreeV8BillboardsDefault = 87,
    SpeedTreeV8TreeFoliage = 88,
    SpeedTreeV8TreeTwoSideFoliage = 89,
    SpeedTreeV8LeafFoliage = 90,
    SpeedTreeV8LeafTwoSideFoliage = 91,
    SpeedTreeV8FacingLeafFoliage = 92,
    SpeedTreeV8FacingLeafTwoSideFoliage = 93,
    SpeedTreeV8GrassFoliage = 94,
    SpeedTreeV8BillboardsFoliage = 95,
    SpeedTreeV8TreeDefaultDepthWrite = 96,
    SpeedTreeV8TreeTwoSideDefaultDepthWrite = 97,
    SpeedTreeV8LeafDefaultDepthWrite = 98,
    SpeedTreeV8LeafTwoSideDefaultDepthWrite = 99,
    SpeedTreeV8FacingLeafDefaultDepthWrite = 100,
    SpeedTreeV8FacingLeafTwoSideDefaultDepthWrite = 101,
    SpeedTreeV8GrassDefaultDepthWrite = 102,
    SpeedTreeV8BillboardsDefaultDepthWrite = 103,
    SpeedTreeV8TreeFoliageDepthWrite = 104,
    SpeedTreeV8TreeTwoSideFoliageDepthWrite = 105,
    SpeedTreeV8LeafFoliageDepthWrite = 106,
    SpeedTreeV8LeafTwoSideFoliageDepthWrite = 107,
    SpeedTreeV8FacingLeafFoliageDepthWrite = 108,
    SpeedTreeV8FacingLeafTwoSideFoliageDepthWrite = 109,
    SpeedTreeV8GrassFoliageDepthWrite = 110,
    SpeedTreeV8BillboardsFoliageDepthWrite = 111,
    SpeedTreeV8TreeDefaultShadow = 112,
    SpeedTreeV8TreeTwoSideDefaultShadow = 113,
    SpeedTreeV8LeafDefaultShadow = 114,
    SpeedTreeV8LeafTwoSideDefaultShadow = 115,
    SpeedTreeV8FacingLeafDefaultShadow = 116,
    SpeedTreeV8FacingLeafTwoSideDefaultShadow = 117,
    SpeedTreeV8GrassDefaultShadow = 118,
    SpeedTreeV8BillboardsDefaultShadow = 119,
    SpeedTreeV8TreeFoliageShadow = 120,
    SpeedTreeV8TreeTwoSideFoliageShadow = 121,
    SpeedTreeV8LeafFoliageShadow = 122,
    SpeedTreeV8LeafTwoSideFoliageShadow = 123,
    SpeedTreeV8FacingLeafFoliageShadow = 124,
    SpeedTreeV8FacingLeafTwoSideFoliageShadow = 125,
    SpeedTreeV8GrassFoliageShadow = 126,
    SpeedTreeV8BillboardsFoliageShadow = 127,
    /// <summary>
    /// The PointCloud block at 128 has only Foliage forms, with no Default counterpart.
    /// </summary>
    SpeedTreeV8TreeFoliagePointCloud = 128,
    SpeedTreeV8TreeTwoSideFoliagePointCloud = 129,
    SpeedTreeV8LeafFoliagePointCloud = 130,
    SpeedTreeV8LeafTwoSideFoliagePointCloud = 131,
    SpeedTreeV8FacingLeafFoliagePointCloud = 132,
    SpeedTreeV8FacingLeafTwoSideFoliagePointCloud = 133,
    SpeedTreeV8GrassFoliagePointCloud = 134,
    SpeedTreeV8BillboardsFoliagePointCloud = 135,
    /// <summary>
    /// Outline and Pick use blocks of five kinds (Common, CommonTwoSide, FacingLeaf,
    /// FacingLeafTwoSide, Billboard). The blocks start at 136 (DefaultOutline), 141
    /// (FoliageOutline), 146 (DefaultPick) and 151 (FoliagePick). For example,
    /// FacingLeafFoliagePick = 151 + 2 = 153.
    /// </summary>
    SpeedTreeV8CommonDefaultOutline = 136,
    SpeedTreeV8CommonTwoSideDefaultOutline = 137,
    SpeedTreeV8FacingLeafDefaultOutline = 138,
    SpeedTreeV8FacingLeafTwoSideDefaultOutline = 139,
    SpeedTreeV8BillboardDefaultOutline = 140,
    SpeedTreeV8CommonFoliageOutline = 141,
    SpeedTreeV8CommonTwoSideFoliageOutline = 142,
    SpeedTreeV8FacingLeafFoliageOutline = 143,
    SpeedTreeV8FacingLeafTwoSideFoliageOutline = 144,
    SpeedTreeV8BillboardFoliageOutline = 145,
    SpeedTreeV8CommonDefaultPick = 146,
    SpeedTreeV8CommonTwoSideDefaultPick = 147,
    SpeedTreeV8FacingLeafDefaultPick = 148,
    SpeedTreeV8FacingLeafTwoSideDefaultPick = 149,
    SpeedTreeV8BillboardDefaultPick = 150,
    SpeedTreeV8CommonFoliagePick = 151,
    SpeedTreeV8CommonTwoSideFoliagePick = 152,
    SpeedTreeV8FacingLeafFoliagePick = 153,
    SpeedTreeV8FacingLeafTwoSideFoliagePick = 154,
    SpeedTreeV8BillboardFoliagePick = 155,
    DevelopPointCloud = 156,
    DevelopPointCloudInstancing = 157,
    DevelopPointCloudMeshlet = 158,
    VolumetricFogMaterial = 159,
    VolumeDecalMaterial = 160,
    BakeRenderTarget = 161,
    /// <summary>
    /// StrandsDualIBL (164) and StrandsDualIBLOptimized (169) are each followed by the same four
    /// MultiScatter variants, so each Optimized variant is its plain one plus 5, e.g. 168 and 173.
    /// </summary>
    Strands = 162,
    StrandsDual = 163,
    StrandsDualIBL = 164,
    StrandsDualIBL_MultiScatterOnly = 165,
    StrandsDualIBL_MultiScatterCache = 166,
    StrandsDualIBL_MultiScatterIBLOnly = 167,
    StrandsDualIBL_MultiScatterIBLCache = 168,
    StrandsDualIBLOptimized = 169,
    StrandsDualIBLOptimized_MultiScatterOnly = 170,
    StrandsDualIBLOptimized_MultiScatterCache = 171,
    StrandsDualIBLOptimized_MultiScatterIBLOnly = 172,
    StrandsDualIBLOptimized_MultiScatterIBLCache = 173,
    /// <summary>
    /// This is the last value, and a new member would take 175.
    /// </summary>
    Cloudscape2Material = 174,
}
