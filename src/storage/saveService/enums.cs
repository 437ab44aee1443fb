/*
 * Numbers the states, result codes, slot bounds, transfer settings, storage segments and block
 * sizes that a save service passes around as plain integers. The enums hold no state and call
 * nothing, so their meaning lies in the number ranges. Several group members by value, mark a
 * group's first or last entry with extra names, or end with a Max member that counts the members
 * before it. Because some members share a value, comparing or switching on those values cannot
 * tell the aliases apart.
 */
namespace via.storage.saveService;

/// <summary>
/// Values 0 to 35 run without gaps, and Max (36) counts them. Each operation has a Start and a Run
/// member a fixed distance apart. Dialog pairs differ by 3 (SaveDialogStart 2, SaveDialogRun 5).
/// The pairs from SaveStart to LoadMetadataFromMemoryStart differ by 9 (SaveStart 9, SaveRun 18;
/// LoadMetadataFromMemoryStart 17, LoadMetadataFromMemoryRun 26). Telemetry pairs differ by 4
/// (GetTelemetryGroupsStart 27, GetTelemetryGroupsRun 31).
/// </summary>
public enum SaveState {
    None = 0,
    IDLE = 1,
    SaveDialogStart = 2,
    LoadDialogStart = 3,
    RemoveDialogStart = 4,
    SaveDialogRun = 5,
    LoadDialogRun = 6,
    RemoveDialogRun = 7,
    DialogIDLE = 8,
    SaveStart = 9,
    LoadStart = 10,
    RemoveStart = 11,
    RemoveAllSlotStart = 12,
    CheckExistingStart = 13,
    ExportToMemoryStart = 14,
    ImportFromMemoryStart = 15,
    ReleaseImportMemoryStart = 16,
    LoadMetadataFromMemoryStart = 17,
    SaveRun = 18,
    LoadRun = 19,
    RemoveRun = 20,
    RemoveAllSlotRun = 21,
    CheckExistingRun = 22,
    ExportToMemoryRun = 23,
    ImportFromMemoryRun = 24,
    ReleaseImportMemoryRun = 25,
    LoadMetadataFromMemoryRun = 26,
    GetTelemetryGroupsStart = 27,
    GetTelemetrySaveDataInfosStart = 28,
    UploadTelemetryStart = 29,
    DownloadTelemetryStart = 30,
    GetTelemetryGroupsRun = 31,
    GetTelemetrySaveDataInfosRun = 32,
    UploadTelemetryRun = 33,
    DownloadTelemetryRun = 34,
    ErrorDialog = 35,
    Max = 36,
}

/// <summary>
/// Members below 10 carry no Failed_ prefix, and every member from 10 upward does, so a failure is
/// any value at or above Failed_StartNumber. Failures fall into numbered bands, each opened by a
/// StartNumber member: 10, 50, 60, 100, 150, 200, 250, 300, 900 and 1000. The numbers between the
/// bands have no names.
/// </summary>
public enum SaveResult
{
    Null = 0,
    Doing = 1,
    Success = 2,
    Cancel = 3,
    Update_SaveFileDetail = 4,
    Failed_StartNumber = 10,
    Failed_DataNull = 11,
    Failed_DataCrash = 12,
    Failed_DataSizeZero = 13,
    Failed_MetaDataCrash = 14,
    Failed_MountError = 15,
    Failed_UnMountError = 16,
    Failed_CommitError = 17,
    Failed_NullSaveDataError = 18,
    Failed_FileOpenError = 19,
    Failed_FileWriteError = 20,
    Failed_FileReadError = 21,
    Failed_FileRemoveError = 22,
    Failed_FileCloseError = 23,
    Failed_TempUpError = 24,
    Failed_SlotLimitOver = 25,
    Failed_IndexInvalid = 26,
    Failed_SaveDataSizeMaxOver = 27,
    Failed_SaveDataSizeMinOver = 28,
    Failed_OutOfDiskFreeSpace = 29,
    Failed_SegmentTempOpenDialog = 30,
    Failed_TransferringWriteAccess = 31,
    Failed_NoWin64 = 32,
    Failed_Steam_StartNumber = 50,
    Failed_Steam_SaveError = 51,
    Failed_Steam_LoadError = 52,
    Failed_Steam_RemoveError = 53,
    Failed_Steam_NotFireCallback = 54,
    Failed_Steam_OutOfDiskFreeSpace = 55,
    Failed_NoSteam = 56,
    Failed_WeGame_StartNumber = 60,
    Failed_WeGame_SaveError = 61,
    Failed_WeGame_LoadError = 62,
    Failed_WeGame_RemoveError = 63,
    Failed_NoWeGame = 64,
    Failed_SceError_StartNumber = 100,
    Failed_SceInitializeError = 101,
    Failed_SceFinalizeError = 102,
    Failed_SceMountError = 103,
    Failed_SceUnMountError = 104,
    Failed_SceMountInfoError = 105,
    Failed_SceNeedFreeSpace = 106,
    Failed_SceNullSaveDataError = 107,
    Failed_SceBrokenSaveDataError = 108,
    Failed_SceDirectorySearchError = 109,
    Failed_SceNullMountModeError = 110,
    Failed_SceFileOpenError = 111,
    Failed_SceFileWriteError = 112,
    Failed_SceFileReadError = 113,
    Failed_SceFileRemoveError = 114,
    Failed_SceFileCloseError = 115,
    Failed_ScePublicDialogOpenError = 116,
    Failed_SceListDialogOpenError = 117,
    Failed_SceSystemDialogOpenError = 118,
    Failed_SceProgressDialogOpenError = 119,
    Failed_SceErrorDialogOpenError = 120,
    Failed_SceNeedFreeSpaceDialogOpenError = 121,
    Failed_SceDataCrashDialogOpenError = 122,
    Failed_SceOtherErrorDialogOpenError = 123,
    Failed_SceYesNoDialogOpenError = 124,
    Failed_SceDialogResultError = 125,
    Failed_SceDetailSetAllError = 126,
    Failed_SceDetailSetTitleError = 127,
    Failed_SceDetailSetSubTitleError = 128,
    Failed_SceDetailSetDetailError = 129,
    Failed_SceDetailSetUserParamError = 130,
    Failed_SceIconNotFound = 131,
    Failed_SceIconSetError = 132,
    Failed_SceTransferringTitleIDNull = 133,
    Failed_SceTransferringFingerprintNull = 134,
    Failed_SceInvalidUser = 135,
    Failed_SceNoPs4 = 136,
    Failed_XB1_StartNumber = 150,
    Failed_XB1_InvalidUserIndex = 151,
    Failed_XB1_SyncStorageForUserError = 152,
    Failed_XB1_NoAccess = 153,
    Failed_XB1_UpdateTooBig = 154,
    Failed_XB1_QuotaExceeded = 155,
    Failed_XB1_OutOfLocalStorage = 156,
    Failed_XB1_UpdateToStorageError = 157,
    Failed_XB1_SaveDeleteKeyError = 158,
    Failed_XB1_LoadFormStorageError = 159,
    Failed_XB1_RemoveContainerError = 160,
    Failed_XB1_GetContainerInfoError = 161,
    Failed_XB1_TransferringSCIDNull = 162,
    Failed_NoXB1 = 199,
    /// <summary>
    /// The Failed_XB1_ and Failed_GameCore_ bands share numbers: 150, 151, 153 to 156, 162 and 199
    /// each carry one name from each band. Only 163 and 164 belong to Failed_GameCore_ alone. A
    /// switch can therefore hold just one case per shared number, and ToString may return either
    /// name for it.
    /// </summary>
    Failed_GameCore_StartNumber = 150,
    Failed_GameCore_InvalidUserIndex = 151,
    Failed_GameCore_NoAccess = 153,
    Failed_GameCore_UpdateTooBig = 154,
    Failed_GameCore_QuotaExceeded = 155,
    Failed_GameCore_OutOfLocalStorage = 156,
    Failed_GameCore_TransferringSCIDNull = 162,
    Failed_GameCore_UserNotRegisteredInService = 163,
    Failed_GameCore_HandleExpired = 164,
    Failed_NoGameCore = 199,
    Failed_NSW_StartNumber = 200,
    Failed_NSW_InvalidUser = 201,
    Failed_NSW_VirtualUser = 202,
    Failed_NSW_GuestUser = 203,
    Failed_NSW_NeedFreeSpace = 204,
    Failed_NSW_OpenApplet = 205,
    Failed_NSW_QuotaExceeded = 206,
    Failed_NoNSW = 207,
    Failed_STADIA_StartNumber = 250,
    Failed_STADIA_InvalidUser = 251,
    Failed_STADIA_PlayerSaveTooMany = 252,
    Failed_NoSTADIA = 253,
    Failed_Mac_StartNumber = 300,
    Failed_NoMac = 301,
    Failed_Telemetry_StartNumber = 900,
    Failed_Telemetry_DataSize_Limit = 901,
    Failed_Telemetry_InvalidTelemetry = 902,
    Failed_Telemetry_CreateCollectionName = 903,
    Failed_Telemetry_CreateUniqueName = 904,
    Failed_Telemetry_SlotLimit = 905,
    Failed_Telemetry_NotReady = 906,
    Failed_Telemetry_TelemetryModule = 907,
    Failed_Other_StartNumber = 1000,
    Failed_Simulation_Error = 1001,
    Failed_SaveDataVersion_Old = 1002,
    Failed_ToDo = 1003,
    Failed_SaveServiceNull = 1004,
    Failed_InvalidSaveTransferring = 1005,
    Failed_ImportMemoryBroken = 1006,
    Failed_ImportMemoryNotSupported = 1007,
    Failed_Serialize = 1008,
    Failed_Unknown = 1009
}

/// <summary>
/// Only five values are named: Auto is 0, the named positives are Slot (1) and SlotMax (1024), and
/// the named negatives are System (-1) and SystemMaxOffset (-128). Numbers such as 5 or -3 have no
/// name, but C# lets any int be cast to SaveSlot, so they are still valid values of the type.
/// </summary>
public enum SaveSlot
{
    Auto = 0,
    SystemMaxOffset = -128,
    System = -1,
    Slot = 1,
    SlotMax = 1024
}

/// <summary>
/// Default is 0, and Setting_n equals n for n from 1 to 99. CrossGen_Setting_n equals 99 + n, so
/// CrossGen_Setting_1 is 100 and CrossGen_Setting_9 is 108. TransferringMax (109) is one past the
/// last member and counts all of them.
/// </summary>
public enum SaveTransferring
{
    Default = 0,
    Setting_1 = 1,
    Setting_2 = 2,
    Setting_3 = 3,
    Setting_4 = 4,
    Setting_5 = 5,
    Setting_6 = 6,
    Setting_7 = 7,
    Setting_8 = 8,
    Setting_9 = 9,
    Setting_10 = 10,
    Setting_11 = 11,
    Setting_12 = 12,
    Setting_13 = 13,
    Setting_14 = 14,
    Setting_15 = 15,
    Setting_16 = 16,
    Setting_17 = 17,
    Setting_18 = 18,
    Setting_19 = 19,
    Setting_20 = 20,
    Setting_21 = 21,
    Setting_22 = 22,
    Setting_23 = 23,
    Setting_24 = 24,
    Setting_25 = 25,
    Setting_26 = 26,
    Setting_27 = 27,
    Setting_28 = 28,
    Setting_29 = 29,
    Setting_30 = 30,
    Setting_31 = 31,
    Setting_32 = 32,
    Setting_33 = 33,
    Setting_34 = 34,
    Setting_35 = 35,
    Setting_36 = 36,
    Setting_37 = 37,
    Setting_38 = 38,
    Setting_39 = 39,
    Setting_40 = 40,
    Setting_41 = 41,
    Setting_42 = 42,
    Setting_43 = 43,
    Setting_44 = 44,
    Setting_45 = 45,
    Setting_46 = 46,
    Setting_47 = 47,
    Setting_48 = 48,
    Setting_49 = 49,
    Setting_50 = 50,
    Setting_51 = 51,
    Setting_52 = 52,
    Setting_53 = 53,
    Setting_54 = 54,
    Setting_55 = 55,
    Setting_56 = 56,
    Setting_57 = 57,
    Setting_58 = 58,
    Setting_59 = 59,
    Setting_60 = 60,
    Setting_61 = 61,
    Setting_62 = 62,
    Setting_63 = 63,
    Setting_64 = 64,
    Setting_65 = 65,
    Setting_66 = 66,
    Setting_67 = 67,
    Setting_68 = 68,
    Setting_69 = 69,
    Setting_70 = 70,
    Setting_71 = 71,
    Setting_72 = 72,
    Setting_73 = 73,
    Setting_74 = 74,
    Setting_75 = 75,
    Setting_76 = 76,
    Setting_77 = 77,
    Setting_78 = 78,
    Setting_79 = 79,
    Setting_80 = 80,
    Setting_81 = 81,
    Setting_82 = 82,
    Setting_83 = 83,
    Setting_84 = 84,
    Setting_85 = 85,
    Setting_86 = 86,
    Setting_87 = 87,
    Setting_88 = 88,
    Setting_89 = 89,
    Setting_90 = 90,
    Setting_91 = 91,
    Setting_92 = 92,
    Setting_93 = 93,
    Setting_94 = 94,
    Setting_95 = 95,
    Setting_96 = 96,
    Setting_97 = 97,
    Setting_98 = 98,
    Setting_99 = 99,
    CrossGen_Setting_1 = 100,
    CrossGen_Setting_2 = 101,
    CrossGen_Setting_3 = 102,
    CrossGen_Setting_4 = 103,
    CrossGen_Setting_5 = 104,
    CrossGen_Setting_6 = 105,
    CrossGen_Setting_7 = 106,
    CrossGen_Setting_8 = 107,
    CrossGen_Setting_9 = 108,
    TransferringMax = 109
}

/// <summary>
/// Members 0 to 32 are the segments themselves, and Max (33) counts them.
/// </summary>
public enum SaveServiceSegmentType
{
    Default_0 = 0,
    Default_1 = 1,
    Default_2 = 2,
    Default_3 = 3,
    Default_4 = 4,
    Default_5 = 5,
    Default_6 = 6,
    Default_7 = 7,
    Default_8 = 8,
    Default_9 = 9,
    Temp_0 = 10,
    Telemetry_0 = 11,
    Telemetry_1 = 12,
    Telemetry_2 = 13,
    Telemetry_3 = 14,
    Telemetry_4 = 15,
    Telemetry_5 = 16,
    Telemetry_6 = 17,
    Telemetry_7 = 18,
    Telemetry_8 = 19,
    Telemetry_9 = 20,
    CacheStorage_0 = 21,
    CacheStorage_1 = 22,
    CacheStorage_2 = 23,
    CacheStorage_3 = 24,
    CacheStorage_4 = 25,
    CacheStorage_5 = 26,
    CacheStorage_6 = 27,
    CacheStorage_7 = 28,
    CacheStorage_8 = 29,
    CacheStorage_9 = 30,
    ImportMemory_0 = 31,
    OldFormat_0 = 32,
    Max = 33,
    /// <summary>
    /// The Head and Tail names alias the first and last segment of each group, with both ends
    /// included. A group's size is Tail - Head + 1: Telemetry is 20 - 11 + 1 = 10 and Temp is 10 -
    /// 10 + 1 = 1. OldFormat_0 (32) has no Head or Tail. Because each alias equals a segment,
    /// ToString on 0 may give Default_0 or Default_Head.
    /// </summary>
    Default_Head = 0,
    Default_Tail = 9,
    Temp_Head = 10,
    Temp_Tail = 10,
    Telemetry_Head = 11,
    Telemetry_Tail = 20,
    CacheStorage_Head = 21,
    CacheStorage_Tail = 30,
    ImportMemory_Head = 31,
    ImportMemory_Tail = 31
}

/// <summary>
/// Each member named after a size equals that many bytes, counting a kilobyte as 1024, so
/// SaveServiceMode_64_KiloByte is 64 × 1024 = 65536. SaveServiceMode_Default aliases
/// SaveServiceMode_128_KiloByte at 131072. No member is 0, so default(SaveServiceMode) is an
/// unnamed value.
/// </summary>
public enum SaveServiceMode
{
    SaveServiceMode_Default = 131072,
    SaveServiceMode_1_Byte = 1,
    SaveServiceMode_512_Sector = 512,
    SaveServiceMode_1_KiloByte = 1024,
    SaveServiceMode_4K_Sector = 4096,
    SaveServiceMode_64_KiloByte = 65536,
    SaveServiceMode_128_KiloByte = 131072,
    SaveServiceMode_256_KiloByte = 262144,
    SaveServiceMode_512_KiloByte = 524288,
    SaveServiceMode_1_MegaByte = 1048576,
    /// <summary>
    /// Equals int.MaxValue, the largest value this int-based enum can hold.
    /// </summary>
    SaveServiceMode_HighSpeed = 2147483647
}
