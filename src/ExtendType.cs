/*
 * Declares only enumerations in the via namespace, with no methods, fields or shared state, so
 * each carries meaning solely through its integer values. Four of them are marked with
 * FlagsAttribute and use power-of-two members meant to be OR-ed into sets. Several others use a
 * trailing Max member as a count or sentinel, let two names share one value, or give disabled and
 * failed states negative values. Because default(T) for any enum is 0, the member with value 0 is
 * what an unassigned field of that type holds.
 */
using System;
namespace via
{
public enum GameIntentType : int
{
	Unknown = 0,
	JoinSession = 1,
	LaunchActivity = 2,
	LaunchMultiplayerActivity = 3,
}
}
namespace via
{
/// <summary>
/// Negative members mean the feature is unavailable or broke (Disable -1, Failed -2), so a check of
/// value &gt;= 0 separates working states from those. An unassigned field reads as Stop, not OnAir.
/// </summary>
public enum GameLiveStreamingStatus : int
{
	Disable = -1,
	Failed = -2,
	Stop = 0,
	OnAir = 1,
}
}
namespace via
{
public enum GamePresetsAudioLanguage : int
{
	System = 0,
	Original = 1,
}
}
namespace via
{
public enum GamePresetsCamera : int
{
	Default = 0,
	Normal = 1,
	Reverse = 2,
}
}
namespace via
{
/// <summary>
/// Easiest through Hardest run 1 to 5 in rising order, so ordinal comparisons such as value &gt;=
/// Hard work on them. Default is 0, so it also sorts below Easiest in any such comparison.
/// </summary>
public enum GamePresetsDifficulty : int
{
	Default = 0,
	Easiest = 1,
	Easy = 2,
	Normal = 3,
	Hard = 4,
	Hardest = 5,
}
}
namespace via
{
public enum GamePresetsGraphics : int
{
	Default = 0,
	FrameRate = 1,
	Resolution = 2,
}
}
namespace via
{
public enum GamePresetsSubtitles : int
{
	Default = 0,
	Off = 1,
	On = 2,
}
}
namespace via
{
public enum GroupPlacement : int
{
	Top = 0,
	Bottom = 1,
	Natural = 2,
}
}
namespace via
{
public enum GroupUIStyle : int
{
	Box = 0,
	NoBorder = 1,
	Expander = 2,
}
}
namespace via
{
/// <summary>
/// Each capability holds one bit, from 1 (bit 0) up to 65536 (bit 16), so a device's support is an
/// OR of members. For example, CpuName | RamSize is 4 + 16384 = 16388, and (caps &amp; RamSize) !=
/// 0 then tests for that one capability. None is 0, and HasFlag(None) is true for any value.
/// </summary>
[System.FlagsAttribute]
public enum HardwareServiceCaps : int
{
	None = 0,
	GeneralName = 1,
	InternalName = 2,
	CpuName = 4,
	Manufacturer = 8,
	BrandName = 16,
	IllegalDevice = 32,
	BatteryState = 64,
	BoardName = 128,
	Bootloader = 256,
	StorageSize = 512,
	ExternalStorageSize = 1024,
	PhysicalCoreNumber = 2048,
	LogicalCoreNumber = 4096,
	BaseFrequency = 8192,
	RamSize = 16384,
	ThermalState = 32768,
	IntructionSet = 65536,
}
}
namespace via
{
/// <summary>
/// Severity rises with the value from Normal 0 to Shutdown 6, so a threshold test such as state
/// &gt;= Serious catches Serious, Critical, Emergency and Shutdown.
/// </summary>
public enum HardwareServiceThermalState : int
{
	Normal = 0,
	LittleHigh = 1,
	High = 2,
	Serious = 3,
	Critical = 4,
	Emergency = 5,
	Shutdown = 6,
}
}
namespace via
{
/// <summary>
/// Values run without gaps from 0 to 12, so a value outside that range matches no algorithm name,
/// and casting it gives just the number.
/// </summary>
public enum HashType : int
{
	CRC16 = 0,
	CRC32 = 1,
	MD2 = 2,
	MD4 = 3,
	MD5 = 4,
	SHA1 = 5,
	SHA256 = 6,
	SHA384 = 7,
	SHA512 = 8,
	RIPEMD128 = 9,
	RIPEMD160 = 10,
	RIPEMD256 = 11,
	RIPEMD320 = 12,
}
}
namespace via
{
/// <summary>
/// The members are powers of two, but the type has no FlagsAttribute. A combined value such as
/// Script | Tool (3) is still valid, yet ToString prints it as "3" rather than a list of names.
/// </summary>
public enum Hide : int
{
	Script = 1,
	Tool = 2,
	Public = 4,
}
}
namespace via
{
/// <summary>
/// Each member except Unknown is one bit, the matching InterpolationType value minus one giving the
/// shift. For example, Slerp is type 4 and flag 1 &lt;&lt; 3 = 8, and None is type 16 and flag 1
/// &lt;&lt; 15 = 32768. The type has no FlagsAttribute, so combined values format as plain numbers.
/// </summary>
public enum InterpolationFlag : int
{
	Unknown = 0,
	Discrete = 1,
	Linear = 2,
	Event = 4,
	Slerp = 8,
	Hermite = 16,
	AutoHermite = 32,
	Bezier = 64,
	AutoBezier = 128,
	OffsetFrame = 256,
	OffsetSec = 512,
	PassEvent = 1024,
	Bezier3D = 2048,
	Range = 4096,
	DiscreteToEnd = 8192,
	RangeV2 = 16384,
	None = 32768,
}
}
namespace via
{
/// <summary>
/// Values count up by one from Unknown 0 to None 16, in the same member order as InterpolationFlag,
/// so both enums name each mode at matching positions.
/// </summary>
public enum InterpolationType : int
{
	Unknown = 0,
	Discrete = 1,
	Linear = 2,
	Event = 3,
	Slerp = 4,
	Hermite = 5,
	AutoHermite = 6,
	Bezier = 7,
	AutoBezier = 8,
	OffsetFrame = 9,
	OffsetSec = 10,
	PassEvent = 11,
	Bezier3D = 12,
	Range = 13,
	DiscreteToEnd = 14,
	RangeV2 = 15,
	None = 16,
}
}
namespace via
{
/// <summary>
/// Languages run from 0 to 32 without gaps, so Max (33) equals the number of languages and suits
/// array sizing and range checks such as value &lt; Max.
/// </summary>
public enum Language : int
{
	Japanese = 0,
	English = 1,
	French = 2,
	Italian = 3,
	German = 4,
	Spanish = 5,
	Russian = 6,
	Polish = 7,
	Dutch = 8,
	Portuguese = 9,
	PortugueseBr = 10,
	Korean = 11,
	TransitionalChinese = 12,
	SimplelifiedChinese = 13,
	Finnish = 14,
	Swedish = 15,
	Danish = 16,
	Norwegian = 17,
	Czech = 18,
	Hungarian = 19,
	Slovak = 20,
	Arabic = 21,
	Turkish = 22,
	Bulgarian = 23,
	Greek = 24,
	Romanian = 25,
	Thai = 26,
	Ukrainian = 27,
	Vietnamese = 28,
	Indonesian = 29,
	Fiction = 30,
	Hindi = 31,
	LatinAmericanSpanish = 32,
	Max = 33,
	/// <summary>
	/// Unknown shares 33 with Max, so the two compare equal and ToString on 33 may return either
	/// name.
	/// </summary>
	Unknown = 33,
}
}
namespace via
{
public enum MobileBarState : int
{
	Invisible = 0,
	Visible = 1,
	VisibleOverContent = 2,
}
}
namespace via
{
/// <summary>
/// Values rise by one with no gaps from 0 to 433. The bare names Initialize (0), Setup (79), Start
/// (134), Update (152), Terminate (311) and Finalize (360) each begin a run of members with that
/// prefix, though a few in a run carry another prefix. StartApp, for example, is 125, inside the
/// Setup run. Casing is kept as declared.
/// </summary>
public enum ModuleEntry : int
{
	Initialize = 0,
	InitializeLog = 1,
	InitializeUbitus = 2,
	InitializeGameCore = 3,
	InitializeSteam = 4,
	InitializeWeGame = 5,
	InitializeSolstice = 6,
	InitializeStorage = 7,
	InitializeResourceManager = 8,
	InitializeScene = 9,
	InitializeRemoteHost = 10,
	InitializeVM = 11,
	InitializeSystemService = 12,
	InitializeHardwareService = 13,
	InitializePushNotificationService = 14,
	InitializeDialog = 15,
	InitializeShareService = 16,
	InitializeUserService = 17,
	InitializeUDS = 18,
	InitializeModalDialogService = 19,
	InitializeGlobalUserData = 20,
	InitializeXCloud = 21,
	InitializeRebe = 22,
	InitializeBcat = 23,
	InitializeEffectMemorySettings = 24,
	InitializeRenderer = 25,
	InitializeVR = 26,
	InitializeSpeedTree = 27,
	InitializeHID = 28,
	InitializeVortexel = 29,
	InitializeEffect = 30,
	InitializeNFX = 31,
	InitializeGeometry = 32,
	InitializeLandscape = 33,
	InitializeHoudini = 34,
	InitializeSound = 35,
	InitializeWwiselib = 36,
	InitializeSimpleWwise = 37,
	InitializeWwise = 38,
	InitializeAudioRender = 39,
	InitializeGUI = 40,
	InitializeSpine = 41,
	InitializeMotion = 42,
	InitializeBehaviorTree = 43,
	InitializeAutoPlay = 44,
	InitializeScenario = 45,
	InitializeOctree = 46,
	InitializeAreaMap = 47,
	InitializeFSM = 48,
	InitializeNavigation = 49,
	InitializePointGraph = 50,
	InitializeFluidFlock = 51,
	InitializeMLSupport = 52,
	InitializeTimeline = 53,
	InitializePhysics = 54,
	InitializeDynamics = 55,
	InitializeHavok = 56,
	InitializeBake = 57,
	InitializeNetwork = 58,
	InitializePuppet = 59,
	InitializeVoiceChat = 60,
	InitializeVivoxlib = 61,
	InitializeStore = 62,
	InitializeBrowser = 63,
	InitializeDevelopSystem = 64,
	InitializeBehavior = 65,
	InitializeMovie = 66,
	InitializeMame = 67,
	InitializeSkuService = 68,
	InitializeTelemetry = 69,
	InitializeHansoft = 70,
	InitializeNNFC = 71,
	InitializeMixer = 72,
	InitializeThreadPool = 73,
	InitializeRds = 74,
	InitializeObsoleteSecurity = 75,
	InitializeEOS = 76,
	InitializeInitialUser = 77,
	InitializeDlsslib = 78,
	Setup = 79,
	SetupJobScheduler = 80,
	SetupResourceManager = 81,
	SetupStorage = 82,
	SetupGlobalUserData = 83,
	SetupScene = 84,
	SetupDevelopSystem = 85,
	SetupUserService = 86,
	SetupSystemService = 87,
	SetupHardwareService = 88,
	SetupPushNotificationService = 89,
	SetupShareService = 90,
	SetupModalDialogService = 91,
	SetupVM = 92,
	SetupEOS = 93,
	SetupVR = 94,
	SetupHID = 95,
	SetupRenderer = 96,
	SetupEffect = 97,
	SetupNFX = 98,
	SetupGeometry = 99,
	SetupLandscape = 100,
	SetupHoudini = 101,
	SetupSound = 102,
	SetupWwiselib = 103,
	SetupSimpleWwise = 104,
	SetupWwise = 105,
	SetupAudioRender = 106,
	SetupMotion = 107,
	SetupNavigation = 108,
	SetupPointGraph = 109,
	SetupPhysics = 110,
	SetupDynamics = 111,
	SetupHavok = 112,
	SetupMovie = 113,
	SetupMame = 114,
	SetupRebe = 115,
	SetupNetwork = 116,
	SetupPuppet = 117,
	SetupStore = 118,
	SetupBrowser = 119,
	SetupVoiceChat = 120,
	SetupVivoxlib = 121,
	SetupSkuService = 122,
	SetupTelemetry = 123,
	SetupHansoft = 124,
	StartApp = 125,
	SetupOctree = 126,
	SetupAreaMap = 127,
	SetupBehaviorTree = 128,
	SetupFSM = 129,
	SetupGUI = 130,
	SetupSpine = 131,
	SetupSpeedTree = 132,
	SetupNNFC = 133,
	Start = 134,
	StartStorage = 135,
	StartResourceManager = 136,
	StartGlobalUserData = 137,
	StartPhysics = 138,
	StartDynamics = 139,
	StartGUI = 140,
	StartTimeline = 141,
	StartOctree = 142,
	StartAreaMap = 143,
	StartBehaviorTree = 144,
	StartFSM = 145,
	StartSound = 146,
	StartWwise = 147,
	StartAudioRender = 148,
	StartScene = 149,
	StartRebe = 150,
	StartNetwork = 151,
	Update = 152,
	UpdateDialog = 153,
	UpdateRemoteHost = 154,
	UpdateStorage = 155,
	UpdateScene = 156,
	UpdateCharacter = 157,
	UpdateDevelopSystem = 158,
	UpdateWidget = 159,
	UpdateAutoPlay = 160,
	UpdateScenario = 161,
	UpdateCapture = 162,
	UpdateMotionFrame = 163,
	PreupdateGUI = 164,
	UpdateAIMap = 165,
	BeginPhysics = 166,
	BeginDynamics = 167,
	BeginFrameRendering = 168,
	BeginHavok = 169,
	CreatePreupdateGroupFSM = 170,
	CreatePreupdateGroupBehaviorTree = 171,
	UpdateGlobalUserData = 172,
	UpdateUDS = 173,
	UpdateVR = 174,
	UpdateHID = 175,
	UpdateUserService = 176,
	UpdateSystemService = 177,
	UpdateHardwareService = 178,
	UpdatePushNotificationService = 179,
	UpdateShareService = 180,
	UpdateSteam = 181,
	UpdateWeGame = 182,
	UpdateBcat = 183,
	UpdateXCloud = 184,
	UpdateRebe = 185,
	UpdateNNFC = 186,
	UpdateEOS = 187,
	UpdateRdsService = 188,
	BeginUpdatePrimitive = 189,
	BeginUpdatePrimitiveGUI = 190,
	BeginUpdateSpineDraw = 191,
	BeginPuppet = 192,
	UpdateGUI = 193,
	PreupdateBehavior = 194,
	PreupdateBehaviorTree = 195,
	PreupdateFSM = 196,
	PreupdateNetwork = 197,
	PreupdateTimeline = 198,
	PreupdateVortexel = 199,
	PreupdateEffect = 200,
	DynamicsBeforeUpdateBehavior = 201,
	UpdateBehavior = 202,
	UpdateMLSupport = 203,
	CreateUpdateGroupBehaviorTree = 204,
	CreateUpdateGroupFSM = 205,
	UpdateTimeline = 206,
	PreUpdateAreaMap = 207,
	UpdateOctree = 208,
	UpdateAreaMap = 209,
	UpdateBehaviorTree = 210,
	CreateNavigationChain = 211,
	UpdateTimelineFsm2 = 212,
	UpdateNavigationPrev = 213,
	UpdateFSM = 214,
	UpdateMotion = 215,
	UpdateSpine = 216,
	PreupdateNetwork2 = 217,
	EffectCollisionLimit = 218,
	UpdatePhysicsAfterUpdatePhase = 219,
	UpdateGeometry = 220,
	UpdateLandscape = 221,
	UpdateHoudini = 222,
	UpdatePhysicsCharacterController = 223,
	BeginUpdateHavok2 = 224,
	UpdateDynamics = 225,
	UpdateNavigation = 226,
	UpdatePointGraph = 227,
	UpdateFluidFlock = 228,
	UpdateConstraintsBegin = 229,
	LateUpdateBehavior = 230,
	EditUpdateBehavior = 231,
	LateUpdateSpine = 232,
	LateUpdateLandscape = 233,
	BeginUpdateHavok = 234,
	BeginUpdateVortexel = 235,
	BeginUpdateEffect = 236,
	BeginUpdateNFX = 237,
	PrepareUpdateNFX = 238,
	UpdateConstraintsEnd = 239,
	UpdateHavok3 = 240,
	UpdatePhysicsAfterLateUpdatePhase = 241,
	PrerenderGUI = 242,
	PrepareRendering = 243,
	UpdateSound = 244,
	UpdateWwiselib = 245,
	UpdateSimpleWwise = 246,
	UpdateWwise = 247,
	UpdateAudioRender = 248,
	CreateSelectorGroupFSM = 249,
	UpdateHavok = 250,
	UpdateNetwork = 251,
	EndUpdateHavok = 252,
	UpdateFSMSelector = 253,
	UpdateBehaviorTreeSelector = 254,
	BeforeLockSceneRendering = 255,
	EndUpdateHavok2 = 256,
	UpdateJointExpression = 257,
	UpdateBehaviorTreeSelectorLegacy = 258,
	UpdateVortexel = 259,
	UpdateEffect = 260,
	EndUpdateEffect = 261,
	EndUpdateVortexel = 262,
	UpdateNFX = 263,
	EndUpdateNFX = 264,
	LateUpdateWidget = 265,
	LateUpdateVR = 266,
	LockScene = 267,
	WaitRendering = 268,
	EndDynamics = 269,
	EndPhysics = 270,
	UpdateAIMapLate = 271,
	UpdateVRPose = 272,
	BeginRendering = 273,
	UpdatePuppet = 274,
	UpdateSpeedTree = 275,
	RenderDynamics = 276,
	RenderGUI = 277,
	RenderGeometry = 278,
	RenderLandscape = 279,
	RenderHoudini = 280,
	RenderMLSupport = 281,
	UploadEffect = 282,
	UpdatePrimitiveGUI = 283,
	UpdatePrimitive = 284,
	UpdateSpineDraw = 285,
	RenderNFX = 286,
	EndUpdatePrimitive = 287,
	EndUpdatePrimitiveGUI = 288,
	EndUpdateSpineDraw = 289,
	GUIPostPrimitiveRender = 290,
	ShapeRenderer = 291,
	UpdateMovie = 292,
	UpdateMame = 293,
	UpdateTelemetry = 294,
	UpdateHansoft = 295,
	DrawWidget = 296,
	DevelopRenderer = 297,
	EndRendering = 298,
	UpdateStore = 299,
	UpdateBrowser = 300,
	UpdateVoiceChat = 301,
	UpdateVivoxlib = 302,
	UpdateAIMapLateEndWait = 303,
	UnlockScene = 304,
	UpdateVM = 305,
	StepVisualDebugger = 306,
	UpdateVirtualAllocator = 307,
	UpdateRds = 308,
	UpdateObsoleteSecurity = 309,
	WaitForVblank = 310,
	Terminate = 311,
	TerminateScene = 312,
	TerminateRemoteHost = 313,
	TerminateHansoft = 314,
	TerminateTelemetry = 315,
	TerminateMame = 316,
	TerminateMovie = 317,
	TerminateAudioRender = 318,
	TerminateWwise = 319,
	TerminateSimpleWwise = 320,
	TerminateWwiselib = 321,
	TerminateSound = 322,
	TerminateVoiceChat = 323,
	TerminateVivoxlib = 324,
	TerminatePuppet = 325,
	TerminateNetwork = 326,
	TerminateRebe = 327,
	TerminateStore = 328,
	TerminateBrowser = 329,
	TerminateSpine = 330,
	TerminateGUI = 331,
	TerminateAreaMap = 332,
	TerminateOctree = 333,
	TerminateFluidFlock = 334,
	TerminateMLSupport = 335,
	TerminateBehaviorTree = 336,
	TerminateFSM = 337,
	TerminateNavigation = 338,
	TerminatePointGraph = 339,
	TerminateEffect = 340,
	TerminateNFX = 341,
	TerminateGeometry = 342,
	TerminateLandscape = 343,
	TerminateHoudini = 344,
	TerminateSpeedTree = 345,
	TerminateRenderer = 346,
	TerminateVR = 347,
	TerminateHID = 348,
	TerminateDynamics = 349,
	TerminatePhysics = 350,
	TerminateEOS = 351,
	TerminateResourceManager = 352,
	TerminateHavok = 353,
	TerminateModalDialogService = 354,
	TerminateShareService = 355,
	TerminateGlobalUserData = 356,
	TerminateStorage = 357,
	TerminateVM = 358,
	TerminateJobScheduler = 359,
	Finalize = 360,
	FinalizeEOS = 361,
	FinalizeRds = 362,
	FinalizeObsoleteSecurity = 363,
	FinalizeThreadPool = 364,
	FinalizeHansoft = 365,
	FinalizeTelemetry = 366,
	FinalizeMame = 367,
	FinalizeMovie = 368,
	FinalizeBehavior = 369,
	FinalizeDevelopSystem = 370,
	FinalizeTimeline = 371,
	FinalizeVivoxlib = 372,
	FinalizePuppet = 373,
	FinalizeNetwork = 374,
	FinalizeStore = 375,
	FinalizeBrowser = 376,
	/// <summary>
	/// These two members are spelled with a lower-case first letter, unlike the rest of the
	/// Finalize run, so a case-sensitive Enum.Parse must use exactly this casing.
	/// </summary>
	finalizeAutoPlay = 377,
	finalizeScenario = 378,
	FinalizeBehaviorTree = 379,
	FinalizeFSM = 380,
	FinalizeNavigation = 381,
	FinalizePointGraph = 382,
	FinalizeAreaMap = 383,
	FinalizeOctree = 384,
	FinalizeFluidFlock = 385,
	FinalizeMLSupport = 386,
	FinalizeMotion = 387,
	FinalizeDynamics = 388,
	FinalizePhysics = 389,
	FinalizeHavok = 390,
	FinalizeBake = 391,
	FinalizeSpine = 392,
	FinalizeGUI = 393,
	FinalizeAudioRender = 394,
	FinalizeWwise = 395,
	FinalizeSimpleWwise = 396,
	FinalizeWwiselib = 397,
	FinalizeSound = 398,
	FinalizeEffect = 399,
	FinalizeNFX = 400,
	FinalizeVortexel = 401,
	FinalizeGeometry = 402,
	FinalizeSpeedTree = 403,
	FinalizeLandscape = 404,
	FinalizeHoudini = 405,
	FinalizeRenderer = 406,
	FinalizeHID = 407,
	FinalizeVR = 408,
	FinalizeBcat = 409,
	FinalizeRebe = 410,
	FinalizeSolstice = 411,
	FinalizeXCloud = 412,
	FinalizeSteam = 413,
	FinalizeWeGame = 414,
	FinalizeNNFC = 415,
	FinalizeGlobalUserData = 416,
	FinalizeModalDialogService = 417,
	FinalizeSkuService = 418,
	FinalizeUDS = 419,
	FinalizeUserService = 420,
	FinalizeShareService = 421,
	FinalizeSystemService = 422,
	FinalizeHardwareService = 423,
	FinalizePushNotificationService = 424,
	FinalizeScene = 425,
	FinalizeStorage = 426,
	FinalizeVM = 427,
	FinalizeResourceManager = 428,
	FinalizeRemoteHost = 429,
	FinalizeDialog = 430,
	FinalizeMixer = 431,
	FinalizeGameCore = 432,
	FinalizeUbitus = 433,
}
}
namespace via
{
/// <summary>
/// The type is backed by uint so that All can set all 32 bits. Game through Extra4 use bits 0 to 9,
/// and All also covers the unused higher bits. Masking any value with All therefore returns it
/// unchanged, and HasFlag(None) is true for any value.
/// </summary>
[System.FlagsAttribute]
public enum MotionSequenceCategoryFlag : uint
{
	None = 0,
	Game = 1,
	Sound = 2,
	VFX = 4,
	MotSync = 8,
	Physics = 16,
	Extra0 = 32,
	Extra1 = 64,
	Extra2 = 128,
	Extra3 = 256,
	Extra4 = 512,
	/// <summary>
	/// 4294967295 is uint.MaxValue (0xFFFFFFFF), so it cannot fit an int-backed enum.
	/// </summary>
	All = 4294967295,
}
}
namespace via
{
/// <summary>
/// Members are numbered 0 to 10 in declaration order. They are backed by uint like the other music
/// property and type enums here, so casting a negative int to this type does not yield a member.
/// </summary>
public enum MusicPlaylistPropertyType : uint
{
	PlaylistGroupType = 0,
	RandomType = 1,
	AvoidRepeat = 2,
	IsLoopInfinite = 3,
	LoopCount = 4,
	LoopCountEnableRandomize = 5,
	LoopCountRandomizeMinimumOffset = 6,
	LoopCountRandomizeMaximumOffset = 7,
	Weight = 8,
	SoundMusicSegmentData = 9,
	ChildrenMusicPlaylistGroup = 10,
}
}
namespace via
{
/// <summary>
/// Thirty-one named colors take the values 0 to 30 without gaps. The order follows no hue or
/// brightness sequence, so neighbouring values are not similar colors.
/// </summary>
public enum MusicSegmentCurveColorType : uint
{
	MidnightBlue = 0,
	Brown = 1,
	Navy = 2,
	Indigo = 3,
	SeaGreen = 4,
	RoyalBlue = 5,
	SkyBlue = 6,
	DeepPink = 7,
	Orange = 8,
	DarkCyan = 9,
	DarkOrange = 10,
	DarkRed = 11,
	DarkBlue = 12,
	DarkGreen = 13,
	Crimson = 14,
	LightRed = 15,
	LightGreen = 16,
	DkGray = 17,
	LtGray = 18,
	Gray = 19,
	Black = 20,
	White = 21,
	Magenta = 22,
	Pink = 23,
	Cyan = 24,
	Yellow = 25,
	Blue = 26,
	Green = 27,
	Red = 28,
	LightBlue = 29,
	ForestGreen = 30,
}
}
namespace via
{
/// <summary>
/// Names ending in Sec or Db mark values measured in seconds or decibels. Members are numbered 0 to
/// 23 in declaration order.
/// </summary>
public enum MusicSegmentPropertyType : uint
{
	SegmentEndPositionSec = 0,
	SegmentCues = 1,
	SegmentTracks = 2,
	SegmentTempo = 3,
	SegmentTimeSignatureTopNum = 4,
	SegmentTimeSignatureButtomNum = 5,
	SegmentLoopStartPosSec = 6,
	SegmentLoopEndPosSec = 7,
	SegmentCuePositionSec = 8,
	SegmentCueName = 9,
	SegmentTrackVolumeDb = 10,
	SegmentTrackVolumeEnableRandomize = 11,
	SegmentTrackVolumeRandomizeMinimumOffsetDb = 12,
	SegmentTrackVolumeRandomizeMaximumOffsetDb = 13,
	SegmentTrackClips = 14,
	SegmentTrackMute = 15,
	SegmentTrackSolo = 16,
	SegmentClipSource = 17,
	SegmentClipCurves = 18,
	SegmentClipOffsetPositionSec = 19,
	SegmentClipFadeInTimeSec = 20,
	SegmentClipFadeOutTimeSec = 21,
	SegmentClipTrimStartSec = 22,
	SegmentClipTrimEndSec = 23,
}
}
namespace via
{
public enum MusicSwitchContainerAssociationPropertyType : uint
{
	SelectedGroups = 0,
	GroupDefiningUserDatas = 1,
	ModeType = 2,
	EditPaths = 3,
	Path = 4,
	Weight = 5,
	Object = 6,
}
}
namespace via
{
/// <summary>
/// Max (2) equals the count of real projection kinds and works as a range bound.
/// </summary>
public enum ProjectionType : int
{
	PerspectiveFovRH = 0,
	OrthographicRH = 1,
	Max = 2,
}
}
namespace via
{
public enum PropertiedEventInvokeTiming : int
{
	Equal = 0,
	NotEqual = 1,
	Ever = 2,
	Never = 3,
}
}
namespace via
{
public enum RenderType : int
{
	Default = 0,
	Diffuse = 1,
	Specular = 2,
	LightHeatmap = 3,
	ShadowLightHeatmap = 4,
	Stencil = 5,
	DirectLight = 16,
	DiffuseLight = 17,
	Reflection = 18,
	Probe = 19,
	Path = 32,
	Albedo = 64,
	Metallic = 65,
	Roughness = 66,
	SSAO = 67,
	Translucency = 68,
	Normal = 69,
	ZDepth = 70,
	Cavity = 71,
	TextureMipMap = 128,
	SceneMipMap = 129,
	Lod = 130,
	DistinctLod = 131,
	StreamingTexture = 132,
	Occluder = 133,
	AlphaTest = 134,
	TwoSide = 135,
	Wireframe = 256,
	FilledWireframe = 257,
	TriangleDensity = 258,
	ObjectID = 259,
	VisTriangles = 260,
	VisClusters = 261,
	VisInstances = 262,
	VisInstanceMaterial = 263,
	VisShaders = 264,
	VisOverdraw = 265,
	DistanceField = 266,
	GlobalDistanceField = 267,
	TelemetryHeatmap = 268,
	GlobalSpaseShadow = 269,
	TransparentOverdraw = 512,
	BeforeGrading = 1024,
}
}
namespace via
{
/// <summary>
/// The value times 90 gives the rotation in degrees. For example, Rotate270 is 3, and 3 × 90 = 270.
/// </summary>
public enum ScreenShotImageOrientation : int
{
	None = 0,
	Rotate90 = 1,
	Rotate180 = 2,
	Rotate270 = 3,
}
}
namespace via
{
public enum ScreenShotImageSize : int
{
	ScreenShotImageSize_1280x720 = 0,
}
}
namespace via
{
/// <summary>
/// Index0 to Index9 equal their own numbers, and Max (10) is the number of overlay slots.
/// </summary>
public enum ScreenShotOverlayImageIndex : int
{
	Index0 = 0,
	Index1 = 1,
	Index2 = 2,
	Index3 = 3,
	Index4 = 4,
	Index5 = 5,
	Index6 = 6,
	Index7 = 7,
	Index8 = 8,
	Index9 = 9,
	Max = 10,
}
}
namespace via
{
/// <summary>
/// The nine origins form a 3 × 3 grid starting at 1, computed as column × 3 + row + 1, with
/// Left/Center/Right as columns 0 to 2 and Top/Center/Bottom as rows 0 to 2. For example,
/// RightCenter is 2 × 3 + 1 + 1 = 8. No member has 0, so default(ScreenShotOverlayImageOrigin)
/// matches no name.
/// </summary>
public enum ScreenShotOverlayImageOrigin : int
{
	LeftTop = 1,
	LeftCenter = 2,
	LeftBottom = 3,
	CenterTop = 4,
	CenterCenter = 5,
	CenterBottom = 6,
	RightTop = 7,
	RightCenter = 8,
	RightBottom = 9,
}
}
namespace via
{
/// <summary>
/// ReportAlways (3) equals ReportOnSuccess | ReportOnFailure (1 | 2), although the type has no
/// FlagsAttribute.
/// </summary>
public enum ScreenShotReportOption : int
{
	NoReport = 0,
	ReportOnSuccess = 1,
	ReportOnFailure = 2,
	ReportAlways = 3,
}
}
namespace via
{
public enum ScreenShotSaveResult : int
{
	Unknown = 0,
	Success = 1,
	AlbumUnknown = 2,
	AlbumFull = 3,
	AlbumFileCountLimit = 4,
	ShareUnknown = 5,
	ShareCanceled = 6,
	ShareFailed = 7,
}
}
namespace via
{
/// <summary>
/// Negative members mark an unusable session, as in the other status enums here. Non-negative ones
/// rise from Dormant through Ready to Connected.
/// </summary>
public enum SharePlayConnectionStatus : int
{
	Disable = -1,
	Failed = -2,
	Dormant = 0,
	Ready = 1,
	Connected = 2,
}
}
namespace via
{
/// <summary>
/// Below zero are the three unusable states, down to Invalid -3. From zero up are the three ways of
/// taking part.
/// </summary>
public enum SharePlayControllerMode : int
{
	Disable = -1,
	Failed = -2,
	Invalid = -3,
	WatchingHostPlay = 0,
	PlayingAsHost = 1,
	PlayingWithHost = 2,
}
}
namespace via
{
public enum SharePlayLevel : int
{
	Full = 0,
	ScreenOnly = 1,
	None = 2,
}
}
namespace via
{
/// <summary>
/// Each capability holds its own bit, from 1 (bit 0) to 524288 (bit 19) with none skipped. For
/// example, ScreenShot | VideoRecording is 1 + 32 = 33.
/// </summary>
[System.FlagsAttribute]
public enum ShareServiceCaps : int
{
	None = 0,
	ScreenShot = 1,
	ScreenShotControl = 2,
	ScreenShotRequest = 4,
	ScreenShotOverlayImage = 8,
	ScreenShotChangeOverlayImage = 16,
	VideoRecording = 32,
	VideoRecordingControl = 64,
	VideoRecordingRequest = 128,
	VideoRecordingOverlayImage = 256,
	VideoRecordingChangeOverlayImage = 512,
	GameLiveStreaming = 1024,
	GameLiveStreamingControl = 2048,
	GameLiveStreamingRequest = 4096,
	GameLiveStreamingStatusWatching = 8192,
	SharePlay = 16384,
	SharePlayControl = 32768,
	SharePlayStatusWatching = 65536,
	ShareUtility = 131072,
	ScreenShotShowFiles = 262144,
	SetupShareContentSocialTags = 524288,
}
}
namespace via
{
public enum ShareServiceTicketStatus : int
{
	Invalid = 0,
	Requested = 1,
	Running = 2,
	Finished = 3,
}
}
namespace via
{
/// <summary>
/// Bit 1 selects random order and bit 0 selects step over continuous. For example, RandomStep is 2
/// | 1 = 3 and SequenceContinuous is 0.
/// </summary>
public enum SoundMusicPlaylistGroupType : uint
{
	SequenceContinuous = 0,
	SequenceStep = 1,
	RandomContinuous = 2,
	RandomStep = 3,
}
}
namespace via
{
public enum SoundMusicPlaylistRandomType : uint
{
	Standard = 0,
	Shuffle = 1,
}
}
namespace via
{
public enum SystemServiceAccountPickerResult : int
{
	Success = 0,
	Cancel = 1,
	Failed = 2,
}
}
namespace via
{
/// <summary>
/// Index0 to Index7 equal their own numbers, and Max (8) is the number of parameter slots.
/// </summary>
public enum SystemServiceAppParamIndex : int
{
	Index0 = 0,
	Index1 = 1,
	Index2 = 2,
	Index3 = 3,
	Index4 = 4,
	Index5 = 5,
	Index6 = 6,
	Index7 = 7,
	Max = 8,
}
}
namespace via
{
/// <summary>
/// Members are single bits from 1 up to 536870912 (bit 29). No member uses 2097152, and two names
/// share 8388608.
/// </summary>
[System.FlagsAttribute]
public enum SystemServiceCaps : int
{
	None = 0,
	Language = 1,
	DateFormat = 2,
	TimeFormat = 4,
	TimeZoneOffset = 8,
	SummerTime = 16,
	SystemUiOverlay = 32,
	BackgroundExecution = 64,
	ApplicationSuspend = 128,
	ApplicationResume = 256,
	GetDisplaySafeAreaRatio = 512,
	SplashScreenControl = 1024,
	ScreenSaverControl = 2048,
	ApplicationParameter = 4096,
	SkuFlag = 8192,
	ResetVrPosition = 16384,
	OpenShareMenu = 32768,
	VideoRecorder = 65536,
	ApplicationActivate = 131072,
	ApplicationDeactivate = 262144,
	Country = 524288,
	AccountPicker = 1048576,
	Geography = 4194304,
	/// <summary>
	/// SetScreenBrightness and GetApplicationVersion have the same value, so a test for either bit
	/// is also true for the other, and ToString on that value may show either name.
	/// </summary>
	SetScreenBrightness = 8388608,
	GetApplicationVersion = 8388608,
	ApplicationExitRequestControl = 16777216,
	NoticeScreenShownControl = 33554432,
	InputIdleSectionControl = 67108864,
	DyingMessage = 134217728,
	NgWordsDetecting = 268435456,
	NgWordsReplacement = 536870912,
}
}
namespace via
{
public enum SystemServiceCpuBoostMode : int
{
	Normal = 0,
	FastLoad = 1,
}
}
namespace via
{
public enum SystemServiceEnterButtonAssign : int
{
	RRight = 0,
	RDown = 1,
}
}
namespace via
{
public enum SystemServiceNativeUiOverlaidStatus : int
{
	Unknown = 0,
	NoOverlaid = 1,
	Overlaid = 2,
}
}
namespace via
{
public enum SystemServiceNgWordsDetectingResult : int
{
	OK = 0,
	NG = 1,
	Error = 2,
}
}
namespace via
{
public enum SystemServiceNgWordsReplacementResult : int
{
	Succeed = 0,
	Failed = 1,
}
}
namespace via
{
public enum SystemServiceOperationMode : int
{
	Handheld = 0,
	Console = 1,
}
}
namespace via
{
/// <summary>
/// Invalid is 0, so an unassigned field reads as Invalid. Values 1 to 4 do not rise with the
/// frequencies written in their names.
/// </summary>
public enum SystemServicePerformanceConfiguration : int
{
	Invalid = 0,
	Cpu1020MhzGpu307MhzEmc1331Mhz = 1,
	Cpu1020MhzGpu384MhzEmc1331Mhz = 2,
	Cpu1020MhzGpu768MhzEmc1600Mhz = 3,
	Cpu1020MhzGpu460MhzEmc1331Mhz = 4,
}
}
namespace via
{
public enum SystemServicePerformanceMode : int
{
	Invalid = 0,
	Normal = 1,
	Boost = 2,
}
}
namespace via
{
/// <summary>
/// Unknown is 65535 rather than 0, so an unassigned field reads as Default. No member has the value
/// 2.
/// </summary>
public enum SystemServiceSkuFlag : int
{
	Unknown = 65535,
	Default = 0,
	Trial = 1,
	Full = 3,
}
}
namespace via
{
public enum SystemServiceSummerTimeStatus : int
{
	Unknown = 0,
	StandardTime = 1,
	SummerTime = 2,
}
}
namespace via
{
public enum SystemServiceVideoRecorderStatus : int
{
	Unknown = 0,
	Idle = 1,
	Recording = 2,
}
}
namespace via
{
/// <summary>
/// Max and Unknown share 2, so they compare equal. Values below Max are the two real formats.
/// </summary>
public enum TimeFormat : int
{
	H12 = 0,
	H24 = 1,
	Max = 2,
	Unknown = 2,
}
}
namespace via
{
/// <summary>
/// User0 to User15 equal their own numbers. Reserved (16) sits below Max (17), so value &lt; Max
/// admits the sixteen users plus Reserved. System, Invalid and Merged all lie above Max and fail
/// that check.
/// </summary>
public enum UserIndex : int
{
	User0 = 0,
	User1 = 1,
	User2 = 2,
	User3 = 3,
	User4 = 4,
	User5 = 5,
	User6 = 6,
	User7 = 7,
	User8 = 8,
	User9 = 9,
	User10 = 10,
	User11 = 11,
	User12 = 12,
	User13 = 13,
	User14 = 14,
	User15 = 15,
	Reserved = 16,
	Max = 17,
	System = 18,
	Invalid = 19,
	Merged = 20,
}
}
namespace via
{
/// <summary>
/// Invalid is 65535 and Login is 0, so an unassigned field reads as Login, not Invalid. Max (2)
/// bounds the two real states.
/// </summary>
public enum UserState : int
{
	Invalid = 65535,
	Login = 0,
	Logout = 1,
	Max = 2,
}
}
namespace via
{
/// <summary>
/// Disable (-1) and NotSupported (-2) are the negative values, so value &gt;= 0 means recording is
/// possible. The default, None, is 0.
/// </summary>
public enum VideoRecordingStatus : int
{
	Disable = -1,
	NotSupported = -2,
	None = 0,
	Running = 1,
	Paused = 2,
	Ready = 3,
}
}
namespace via
{
/// <summary>
/// Only Discard drops the recording. The other two keep the file, one of them also exporting it.
/// </summary>
public enum VideoRecordingStopOption : int
{
	SaveFile = 0,
	SaveFileAndExportLibrary = 1,
	Discard = 2,
}
}
namespace via
{
/// <summary>
/// The two members are numbered 0 and 1, and the default is bits.
/// </summary>
public enum bitset_assign_option : int
{
	bits = 0,
	pos = 1,
}
}
