/*
 * Names camera attributes, capture formats, frame rates, resolutions and call results. In every
 * result enum, success values are positive and error values are negative, so the sign alone
 * separates them.
 */
namespace via.vr.psCamera;

/// <summary>
/// The four setting pairs all reuse 0 and 1, so a value alone does not say which setting it belongs
/// to, and ToString may give any of its names. Ignore (-1) is the only value held by a single name.
/// </summary>
public enum PSCameraAttr {
    Ignore = -1,
    AecAgcEnable = 0,
    AecAgcDisable = 1,
    ExposureGainMode0 = 0,
    ExposureGainMode1 = 1,
    WhiteBalanceAuto = 0,
    WhiteBalanceManual = 1,
    GammaControlOn = 0,
    GammaControlOff = 1
}

public enum PSCameraBaseFormat {
    YUV422 = 0,
    RAW16 = 1,
    RAW8 = 2,
    NO_USE = 16,
    UNKNOWN = 255
}

/// <summary>
/// The same ErrorInternal value, -2147479552, appears in all four result enums.
/// </summary>
public enum PSCameraCaptureFrameResult {
    OK = 1,
    OKNotFrameUpdated = 2,
    ErrorStoped = -2147483647,
    ErrorDeviceDisconnected = -2147483646,
    ErrorInternal = -2147479552
}

public enum PSCameraCaptureMemoryType {
    Onion = 1,
    Garlic = 2
}

public enum PSCameraCaptureWaitFrameType {
   OnMode0 = 0,
   OffMode0 = 1,
   OnMode1 = 2,
   OffMode1 = 3
}

public enum PSCameraChannel {
    Left = 0,
    Right = 1,
    Max = 2
}

public enum PSCameraConfigType {
    Unknown = 0,
    Type1 = 1,
    Type2 = 2,
    Type3 = 3,
    Type4 = 4,
    Type5 = 5,
    Extention = 16
}

/// <summary>
/// Levels 0 to 3 are the bits 1, 2, 4 and 8, and All (15) is their sum. LevelMax (4) counts the
/// levels and shares its value with Level2.
/// </summary>
public enum PSCameraFormatLevel {
    Level0 = 1,
    Level1 = 2,
    Level2 = 4,
    Level3 = 8,
    All = 15,
    LevelMax = 4
}

public enum PSCameraFrameStatus {
    Active = 0,
    NotActive = 1,
    AlreadyRead = 2,
    NotStable = 3,
    InvalidFrame = 4,
    InvalidMetaData = 5
}

/// <summary>
/// Values equal frames per second, except PSCameraFramerate_7_5, which is stored as 7 in this int
/// enum.
/// </summary>
public enum PSCameraFramerate {
    PSCameraFramerate_UNKNOWN = 0,
    PSCameraFramerate_7_5 = 7,
    PSCameraFramerate_15 = 15,
    PSCameraFramerate_30 = 30,
    PSCameraFramerate_60 = 60,
    PSCameraFramerate_120 = 120,
    PSCameraFramerate_240 = 240
}

public enum PSCameraResolution {
    PSCameraResolution_1280X800 = 0,
    PSCameraResolution_640X400 = 1,
    PSCameraResolution_320X200 = 2,
    PSCameraResolution_160X100 = 3,
    PSCameraResolution_320X192 = 4,
    PSCameraResolution_SPECIFIED_WIDTH_HEIGHT = 5,
    PSCameraResolution_UNKNOWN = 255
}

public enum PSCameraScaleFormat {
    YUV422 = 0,
    Y16 = 3,
    Y8 = 4,
    NO_USE = 16,
    UNKNOWN = 255
}

public enum PSCameraSetConfigResult {
    OK = 1,
    ErrorStarted = -2147483647,
    ErrorInvalidType = -2147483646,
    ErrorInternal = -2147479552
}

public enum PSCameraStartResult {
    OK = 1,
    Started = 2,
    ErrorConfigType = -2147483647,
    ErrorInternal = -2147479552
}

public enum PSCameraStopResult {
    OK = 1,
    Stoped = 2,
    ErrInternal = -2147479552
}
