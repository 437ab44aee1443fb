/*
 * Names the input variants for several rendering families. Groups reuse the same integer values,
 * so a number alone doesn't say which member is meant.
 */
namespace via.render;

public enum InputType
{
    Static = 0,
    Dynamic = 1,
    PreTransformStatic = 2,
    PreTransformDynamic = 3,
    /// <summary>
    /// Max (4) counts the base variants 0 to 3, and the ShellFur, AlembicMesh and ShallowWater
    /// members start from it.
    /// </summary>
    Max = 4,
    /// <summary>
    /// Each ShellFur variant is its base variant plus 4, e.g. Dynamic 1 gives Dynamic_ShellFur 5,
    /// and each _Precomputed form adds 4 more, giving 9.
    /// </summary>
    Static_ShellFur = 4,
    Dynamic_ShellFur = 5,
    PreTransformStatic_ShellFur = 6,
    PreTransformDynamic_ShellFur = 7,
    Static_ShellFur_Precomputed = 8,
    Dynamic_ShellFur_Precomputed = 9,
    PreTransformStatic_ShellFur_Precomputed = 10,
    PreTransformDynamic_ShellFur_Precomputed = 11,
    ShellFurMax = 12,
    AlembicMesh = 4,
    AlembicMeshMax = 5,
    /// <summary>
    /// Numbering restarts at 0 here, as it does for most groups that follow.
    /// </summary>
    MarchingCubesTemp = 0,
    MarchingCubes = 1,
    DualContouring = 2,
    MarchingCubesMax = 3,
    RenderTargetPS = 0,
    RenderTargetCS = 1,
    RenderTargetMax = 2,
    PostProcess = 0,
    PostProcessTonemap = 1,
    PostProcessTonemapTriplesection = 2,
    PostProcessTonemapTriplesectionHdr = 3,
    PostProcessTonemapHdr = 4,
    PostProcessTonemapC4L = 5,
    PostProcessTonemapTriplesectionC4L = 6,
    PostProcessTonemapTriplesectionC4LHdr = 7,
    PostProcessTonemapC4LHdr = 8,
    PostProcessExposure = 9,
    PostProcessExposureHdr = 10,
    PostProcessExposureC4L = 11,
    PostProcessExposureC4LHdr = 12,
    PostProcessMax = 13,
    SpeedTreeV8Optimize0 = 0,
    SpeedTreeV8Optimize1 = 1,
    SpeedTreeV8Optimize2 = 2,
    SpeedTreeV8OptimizeMax = 3,
    SpeedTreeV8BillboardOptimize0_1 = 0,
    SpeedTreeV8BillboardOptimize2 = 1,
    SpeedTreeV8BillboardFaceCrossFadingOptimize0_1 = 2,
    SpeedTreeV8BillboardFaceCrossFadingOptimize2 = 3,
    SpeedTreeV8BillboardMax = 4,
    /// <summary>
    /// These ShallowWater values continue from 4 and have no Max member of their own.
    /// </summary>
    ShallowWaterHWTess = 4,
    ShallowWaterNoTess = 5,
    ShallowWaterComputeTess = 6,
    Cloudscape2Default = 0,
    Cloudscape2WithAtomsphere2 = 1,
    Cloudscape2Shadow = 2,
    Cloudscape2Max = 3,
    StrandsStatic = 0,
    StrandsStaticShrinkShadowmap = 1,
    StrandsPretransform = 2,
    StrandsPretransformShrinkShadowmap = 3,
    StrandsStaticProjLight = 4,
    StrandsStaticShrinkShadowmapProjLight = 5,
    StrandsPretransformProjLight = 6,
    StrandsPretransformShrinkShadowmapProjLight = 7,
    StrandsMax = 8,
    /// <summary>
    /// -1 lies outside every group's range.
    /// </summary>
    Unknown = -1,
}
