/*
 * Describes the landscape ground manager: a static hasInstance query invoked through a method
 * handle, two enums listing pipeline states and texture ids, and array views for each enum. The
 * static constructor resolves REFType first and then looks up hasInstance on it, so the handle is
 * set before hasInstance can run. InvokeBoxed receives null for both target and arguments,
 * matching a static method with no parameters.
 */
using System;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface GroundManager : _System.Object  {
public static readonly ree::TypeDefinition REFType;
/// <summary>
/// Array view over native GroundManager.TextureId values; the lookup name uses the nested path
/// GroundManager.TextureId[].
/// </summary>
public interface TextureId_Array1D : _System.Array  {
public static readonly ree::TypeDefinition REFType;

void Set(int arg0, via.landscape.GroundManager.TextureId arg1);
via.landscape.GroundManager.TextureId Get(int arg0);
via.landscape.GroundManager.TextureId Address(int arg0);
object GetEnumerator();
void Add(via.landscape.GroundManager.TextureId arg0);
void Clear();
bool Contains(via.landscape.GroundManager.TextureId arg0);
void CopyTo(via.landscape.GroundManager.TextureId_Array1D arg0, int arg1);
bool Remove(via.landscape.GroundManager.TextureId arg0);
int IndexOf(via.landscape.GroundManager.TextureId arg0);
void Insert(int arg0, via.landscape.GroundManager.TextureId arg1);
void RemoveAt(int arg0);

[global::System.Runtime.CompilerServices.IndexerName("Item")]
via.landscape.GroundManager.TextureId this[int index] { get; set; }
static TextureId_Array1D()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundManager.TextureId[]");
}

}
/// <summary>
/// Array view over GroundPipelineStateType values, with the same indexed and list-style members as
/// TextureId_Array1D; only the element type and lookup name differ.
/// </summary>
public interface GroundPipelineStateType_Array1D : _System.Array  {
public static readonly ree::TypeDefinition REFType;

void Set(int arg0, via.landscape.GroundManager.GroundPipelineStateType arg1);
via.landscape.GroundManager.GroundPipelineStateType Get(int arg0);
via.landscape.GroundManager.GroundPipelineStateType Address(int arg0);
object GetEnumerator();
void Add(via.landscape.GroundManager.GroundPipelineStateType arg0);
void Clear();
bool Contains(via.landscape.GroundManager.GroundPipelineStateType arg0);
void CopyTo(via.landscape.GroundManager.GroundPipelineStateType_Array1D arg0, int arg1);
bool Remove(via.landscape.GroundManager.GroundPipelineStateType arg0);
int IndexOf(via.landscape.GroundManager.GroundPipelineStateType arg0);
void Insert(int arg0, via.landscape.GroundManager.GroundPipelineStateType arg1);
void RemoveAt(int arg0);

[global::System.Runtime.CompilerServices.IndexerName("Item")]
via.landscape.GroundManager.GroundPipelineStateType this[int index] { get; set; }
static GroundPipelineStateType_Array1D()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundManager.GroundPipelineStateType[]");
}

}
/// <summary>
/// Every value is written explicitly, and the run from 0 to 202 has no gaps. Within each family,
/// the variants sit at fixed offsets from the family's first value, so a variant's number can be
/// checked by adding offsets, as worked through below.
/// </summary>
public enum GroundPipelineStateType : int
{
	CSUpdateVirtualTexture = 0,
	CSBuildGroundNodeList = 1,
	CSBuildGroundNodeListForVoxelization = 2,
	CSClearGroundNodeList = 3,
	CSUpdateGroundLodMap = 4,
	/// <summary>
	/// From 5 to 12 the offsets from 5 are Edit +1, Tess +2 and Shadow +4, so
	/// CSBuildVisiblePatchesShadowTessEdit is 5 + 4 + 2 + 1 = 12.
	/// </summary>
	CSBuildVisiblePatches = 5,
	CSBuildVisiblePatchesEdit = 6,
	CSBuildVisiblePatchesTess = 7,
	CSBuildVisiblePatchesTessEdit = 8,
	CSBuildVisiblePatchesShadow = 9,
	CSBuildVisiblePatchesShadowEdit = 10,
	CSBuildVisiblePatchesShadowTess = 11,
	CSBuildVisiblePatchesShadowTessEdit = 12,
	CSSetupIndirectArgs = 13,
	CSSortVisiblePatches = 14,
	CSCorrectTransitionRampTexture = 15,
	CSWriteLinearTransitionRampTexture = 16,
	/// <summary>
	/// From 17 to 32 the Near node variants add WithDeformer +1, Tess +2, Wet +4 and Clip +8 to 17.
	/// For example, DrawGroundNodesNearClipWetTessWithDeformer is 17 + 8 + 4 + 2 + 1 = 32.
	/// </summary>
	DrawGroundNodesNear = 17,
	DrawGroundNodesNearWithDeformer = 18,
	DrawGroundNodesNearTess = 19,
	DrawGroundNodesNearTessWithDeformer = 20,
	DrawGroundNodesNearWet = 21,
	DrawGroundNodesNearWetWithDeformer = 22,
	DrawGroundNodesNearWetTess = 23,
	DrawGroundNodesNearWetTessWithDeformer = 24,
	DrawGroundNodesNearClip = 25,
	DrawGroundNodesNearClipWithDeformer = 26,
	DrawGroundNodesNearClipTess = 27,
	DrawGroundNodesNearClipTessWithDeformer = 28,
	DrawGroundNodesNearClipWet = 29,
	DrawGroundNodesNearClipWetWithDeformer = 30,
	DrawGroundNodesNearClipWetTess = 31,
	DrawGroundNodesNearClipWetTessWithDeformer = 32,
	DrawGroundNodesFar = 33,
	DrawGroundNodesFarWithDeformer = 34,
	/// <summary>
	/// The tile family from 35 to 50 uses the same offsets as the node family above, based at 35,
	/// so DrawGroundTilesNearWetTess is 35 + 4 + 2 = 41.
	/// </summary>
	DrawGroundTilesNear = 35,
	DrawGroundTilesNearWithDeformer = 36,
	DrawGroundTilesNearTess = 37,
	DrawGroundTilesNearTessWithDeformer = 38,
	DrawGroundTilesNearWet = 39,
	DrawGroundTilesNearWetWithDeformer = 40,
	DrawGroundTilesNearWetTess = 41,
	DrawGroundTilesNearWetTessWithDeformer = 42,
	DrawGroundTilesNearClip = 43,
	DrawGroundTilesNearClipWithDeformer = 44,
	DrawGroundTilesNearClipTess = 45,
	DrawGroundTilesNearClipTessWithDeformer = 46,
	DrawGroundTilesNearClipWet = 47,
	DrawGroundTilesNearClipWetWithDeformer = 48,
	DrawGroundTilesNearClipWetTess = 49,
	DrawGroundTilesNearClipWetTessWithDeformer = 50,
	DrawGroundTilesFar = 51,
	DrawGroundTilesFarWithDeformer = 52,
	/// <summary>
	/// The shadow node variants order their offsets differently: Tess +1, NoFaceCulling +2 and
	/// WithDeformer +4. So DrawGroundNodesShadowsNoFaceCullingWithDeformer is 53 + 2 + 4 = 59.
	/// </summary>
	DrawGroundNodesShadows = 53,
	DrawGroundNodesShadowsTess = 54,
	DrawGroundNodesShadowsNoFaceCulling = 55,
	DrawGroundNodesShadowsTessNoFaceCulling = 56,
	DrawGroundNodesShadowsWithDeformer = 57,
	DrawGroundNodesShadowsTessWithDeformer = 58,
	DrawGroundNodesShadowsNoFaceCullingWithDeformer = 59,
	DrawGroundNodesShadowsTessNoFaceCullingWithDeformer = 60,
	CSCopyTextureUint = 61,
	CSCopyTextureUint2 = 62,
	CSCopyTextureUint4 = 63,
	CSBakeRTVertices = 64,
	CopyOverlaySplatToRt = 65,
	DrawOverlaySplatAdd = 66,
	DrawOverlaySplatSub = 67,
	CSCopyRtToOverlaySplat = 68,
	CSCompressRtToOverlaySplat = 69,
	CSOutputLodMapDiff = 70,
	CSBakeCvt = 71,
	CSBakeTessCvt = 72,
	CSWriteGroundFlagsPerTile = 73,
	CSCreateGroundTileList = 74,
	/// <summary>
	/// The ByTiles block from 75 to 154 crosses five base shapes (Near, NearCliff1, NearCliff4,
	/// Both and BothCliff, at +0 to +4) with four flags stepping in multiples of five: Tess +5,
	/// Clip +10, Wet +20 and Deform +40. So DrawGroundByTilesNearCliff4TessWet is 75 + 2 + 5 + 20 =
	/// 102, and DrawGroundByTilesBothCliffTessClipWetDeform is 75 + 4 + 5 + 10 + 20 + 40 = 154.
	/// </summary>
	DrawGroundByTilesNear = 75,
	DrawGroundByTilesNearCliff1 = 76,
	DrawGroundByTilesNearCliff4 = 77,
	DrawGroundByTilesBoth = 78,
	DrawGroundByTilesBothCliff = 79,
	DrawGroundByTilesNearTess = 80,
	DrawGroundByTilesNearCliff1Tess = 81,
	DrawGroundByTilesNearCliff4Tess = 82,
	DrawGroundByTilesBothTess = 83,
	DrawGroundByTilesBothCliffTess = 84,
	DrawGroundByTilesNearClip = 85,
	DrawGroundByTilesNearCliff1Clip = 86,
	DrawGroundByTilesNearCliff4Clip = 87,
	DrawGroundByTilesBothClip = 88,
	DrawGroundByTilesBothCliffClip = 89,
	DrawGroundByTilesNearTessClip = 90,
	DrawGroundByTilesNearCliff1TessClip = 91,
	DrawGroundByTilesNearCliff4TessClip = 92,
	DrawGroundByTilesBothTessClip = 93,
	DrawGroundByTilesBothCliffTessClip = 94,
	DrawGroundByTilesNearWet = 95,
	DrawGroundByTilesNearCliff1Wet = 96,
	DrawGroundByTilesNearCliff4Wet = 97,
	DrawGroundByTilesBothWet = 98,
	DrawGroundByTilesBothCliffWet = 99,
	DrawGroundByTilesNearTessWet = 100,
	DrawGroundByTilesNearCliff1TessWet = 101,
	DrawGroundByTilesNearCliff4TessWet = 102,
	DrawGroundByTilesBothTessWet = 103,
	DrawGroundByTilesBothCliffTessWet = 104,
	DrawGroundByTilesNearClipWet = 105,
	DrawGroundByTilesNearCliff1ClipWet = 106,
	DrawGroundByTilesNearCliff4ClipWet = 107,
	DrawGroundByTilesBothClipWet = 108,
	DrawGroundByTilesBothCliffClipWet = 109,
	DrawGroundByTilesNearTessClipWet = 110,
	DrawGroundByTilesNearCliff1TessClipWet = 111,
	DrawGroundByTilesNearCliff4TessClipWet = 112,
	DrawGroundByTilesBothTessClipWet = 113,
	DrawGroundByTilesBothCliffTessClipWet = 114,
	/// <summary>
	/// The Deform flag's +40 starts here: each entry from 115 to 154 is the entry 40 below it with
	/// Deform added, for example DrawGroundByTilesBothDeform at 118 against DrawGroundByTilesBoth
	/// at 78.
	/// </summary>
	DrawGroundByTilesNearDeform = 115,
	DrawGroundByTilesNearCliff1Deform = 116,
	DrawGroundByTilesNearCliff4Deform = 117,
	DrawGroundByTilesBothDeform = 118,
	DrawGroundByTilesBothCliffDeform = 119,
	DrawGroundByTilesNearTessDeform = 120,
	DrawGroundByTilesNearCliff1TessDeform = 121,
	DrawGroundByTilesNearCliff4TessDeform = 122,
	DrawGroundByTilesBothTessDeform = 123,
	DrawGroundByTilesBothCliffTessDeform = 124,
	DrawGroundByTilesNearClipDeform = 125,
	DrawGroundByTilesNearCliff1ClipDeform = 126,
	DrawGroundByTilesNearCliff4ClipDeform = 127,
	DrawGroundByTilesBothClipDeform = 128,
	DrawGroundByTilesBothCliffClipDeform = 129,
	DrawGroundByTilesNearTessClipDeform = 130,
	DrawGroundByTilesNearCliff1TessClipDeform = 131,
	DrawGroundByTilesNearCliff4TessClipDeform = 132,
	DrawGroundByTilesBothTessClipDeform = 133,
	DrawGroundByTilesBothCliffTessClipDeform = 134,
	DrawGroundByTilesNearWetDeform = 135,
	DrawGroundByTilesNearCliff1WetDeform = 136,
	DrawGroundByTilesNearCliff4WetDeform = 137,
	DrawGroundByTilesBothWetDeform = 138,
	DrawGroundByTilesBothCliffWetDeform = 139,
	DrawGroundByTilesNearTessWetDeform = 140,
	DrawGroundByTilesNearCliff1TessWetDeform = 141,
	DrawGroundByTilesNearCliff4TessWetDeform = 142,
	DrawGroundByTilesBothTessWetDeform = 143,
	DrawGroundByTilesBothCliffTessWetDeform = 144,
	DrawGroundByTilesNearClipWetDeform = 145,
	DrawGroundByTilesNearCliff1ClipWetDeform = 146,
	DrawGroundByTilesNearCliff4ClipWetDeform = 147,
	DrawGroundByTilesBothClipWetDeform = 148,
	DrawGroundByTilesBothCliffClipWetDeform = 149,
	DrawGroundByTilesNearTessClipWetDeform = 150,
	DrawGroundByTilesNearCliff1TessClipWetDeform = 151,
	DrawGroundByTilesNearCliff4TessClipWetDeform = 152,
	DrawGroundByTilesBothTessClipWetDeform = 153,
	DrawGroundByTilesBothCliffTessClipWetDeform = 154,
	/// <summary>
	/// The far tile variants add Cliff +1 and Deform +2 to 155, so DrawGroundByTilesFarCliffDeform
	/// is 158.
	/// </summary>
	DrawGroundByTilesFar = 155,
	DrawGroundByTilesFarCliff = 156,
	DrawGroundByTilesFarDeform = 157,
	DrawGroundByTilesFarCliffDeform = 158,
	DeformGroundAdd = 159,
	DeformGroundSub = 160,
	UpdateDeformerNormalMap = 161,
	DrawGroundNodesNearWithEditLayer = 162,
	DrawGroundNodesNearTessWithEditLayer = 163,
	DrawGroundNodesFarWithEditLayer = 164,
	/// <summary>
	/// The shadow edit-layer states from 165 to 168 keep the shadow offsets Tess +1 and
	/// NoFaceCulling +2 from 165.
	/// </summary>
	DrawGroundNodesShadowsWithEditLayer = 165,
	DrawGroundNodesShadowsTessWithEditLayer = 166,
	DrawGroundNodesShadowsNoFaceCullingWithEditLayer = 167,
	DrawGroundNodesShadowsTessNoFaceCullingWithEditLayer = 168,
	/// <summary>
	/// From 169 to 196, seven debug families of four follow one pattern: WithEditLayer +1 and Tess
	/// +2 from bases at 169, 173, 177, 181, 185, 189 and 193. So
	/// DrawGroundNodesVertexNormalDebugTessWithEditLayer is 193 + 2 + 1 = 196.
	/// </summary>
	DrawGroundNodesPick = 169,
	DrawGroundNodesPickWithEditLayer = 170,
	DrawGroundNodesPickTess = 171,
	DrawGroundNodesPickTessWithEditLayer = 172,
	DrawGroundNodesOutline = 173,
	DrawGroundNodesOutlineWithEditLayer = 174,
	DrawGroundNodesOutlineTess = 175,
	DrawGroundNodesOutlineTessWithEditLayer = 176,
	DrawGroundNodesWireframe = 177,
	DrawGroundNodesWireframeWithEditLayer = 178,
	DrawGroundNodesWireframeTess = 179,
	DrawGroundNodesWireframeTessWithEditLayer = 180,
	DrawGroundNodesFilledWireframe = 181,
	DrawGroundNodesFilledWireframeWithEditLayer = 182,
	DrawGroundNodesFilledWireframeTess = 183,
	DrawGroundNodesFilledWireframeTessWithEditLayer = 184,
	DrawGroundNodesMaterialDebug = 185,
	DrawGroundNodesMaterialDebugWithEditLayer = 186,
	DrawGroundNodesMaterialDebugTess = 187,
	DrawGroundNodesMaterialDebugTessWithEditLayer = 188,
	DrawGroundNodesLodDebug = 189,
	DrawGroundNodesLodDebugWithEditLayer = 190,
	DrawGroundNodesLodDebugTess = 191,
	DrawGroundNodesLodDebugTessWithEditLayer = 192,
	DrawGroundNodesVertexNormalDebug = 193,
	DrawGroundNodesVertexNormalDebugWithEditLayer = 194,
	DrawGroundNodesVertexNormalDebugTess = 195,
	DrawGroundNodesVertexNormalDebugTessWithEditLayer = 196,
	DrawTexture = 197,
	DebugDrawScreenMask = 198,
	DebugDrawLodMap = 199,
	DrawRTGeometryWireframe = 200,
	DrawRTGeometry = 201,
	CSOutputVoxel = 202,
	/// <summary>
	/// Max is one past CSOutputVoxel at 202 and equals the count of states, so it can size a table
	/// or bound a loop indexed by state. A new state needs its own explicit number.
	/// </summary>
	Max = 203,
}
/// <summary>
/// Six texture ids numbered 0 to 5, with every value written explicitly and Max = 6 as their count.
/// </summary>
public enum TextureId : int
{
	NullWhite = 0,
	NullBlack = 1,
	NullNormal = 2,
	NullNrrc = 3,
	NullGray = 4,
	NullAtos = 5,
	Max = 6,
}
/// <summary>
/// Method handle for hasInstance, looked up once by its signature string in the static constructor
/// and shared by every call.
/// </summary>
private static readonly ree::Method INTERNAL_hasInstance635025;
/// <summary>
/// Each call goes through the stored handle with typeof(bool) as the expected result type. The
/// result is unboxed by the cast, so a null return would throw rather than read as false.
/// </summary>
public static bool hasInstance()
{
return (bool)INTERNAL_hasInstance635025.InvokeBoxed(typeof(bool  ), null, null);
}
/// <summary>
/// Order matters here: REFType must be assigned before GetMethod is called on it. Both statements
/// run once, before the first use of any static member, including hasInstance.
/// </summary>
static GroundManager() {
REFType = TDB.Get().FindType(@"via.landscape.GroundManager");
INTERNAL_hasInstance635025 = REFType.GetMethod(@"hasInstance()");
}

}

}
