/*
 * Names audio APIs, input modules, curve shapes, metering bits and module kinds as plain enums.
 */
namespace via.wwiselib;

public enum AudioAPIType {
    AudioAPI_Default = 0,
    AudioAPI_XAudio2 = 1,
    AudioAPI_WASAPI = 2,
    AudioAPI_DirectSound = 3
}

public enum AudioInputModuleType {
    None = 0,
    Movie = 1,
    Mame = 2,
    VoiceChat = 3
}

public enum CurveInterpolationType : uint {
    Log3 = 0,
    Sine = 1,
    Log1 = 2,
    InvSCurve = 3,
    Linear = 4,
    SCurve = 5,
    Exp1 = 6,
    SineRecip = 7,
    Exp3 = 8
}

/// <summary>
/// Members are bit values, with 8 left unused, so meters combine with |.
/// </summary>
public enum MeteringFlags {
    NoMetering = 0,
    Peak = 1,
    TruePeak = 2,
    RMS = 4,
    KPower = 16,
    Meter3D = 32
}

/// <summary>
/// None is 3, so default(WwiseModuleType) is Default, not None.
/// </summary>
public enum WwiseModuleType {
    Default = 0,
    SimpleWwise = 1,
    Wwise = 2,
    None = 3
}
