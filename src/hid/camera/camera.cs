/*
 * Defines the value sets for a stereo camera device: capture settings, frame formats and levels,
 * frame status, and the result codes for setting the config, starting, stopping and capturing. In
 * the result enums, success is 1 rather than 0, and every failure value has its top bit set.
 */
namespace via.hid.camera
{
    public enum PlayStationCameraAttr
    {
        Ignore = -1,
        AecAgcEnable = 0,
        AecAgcDisable = 1,
        ExposureGainMode0 = 0,
        ExposureGainMode1 = 1,
        WhiteBalanceAuto = 0,
        WhiteBalanceManual = 1,
        GammaControlOn = 0,
        GammaControlOff = 1,
    }

    /// <summary>
    /// The uint backing is required because 2147483649 is above int.MaxValue (2147483647). Errors
    /// start at 0x80000001, and ErrorInternal is 0x80001000.
    /// </summary>
    public enum PlayStationCameraCaptureFrameResult : uint
    {
        OK = 1,
        ErrorStoped = 2147483649,
        ErrorDeviceDisconnected = 2147483650,
        ErrorInternal = 2147487744,
    }

    public enum PlayStationCameraCaptureMemoryType
    {
        Onion = 1,
        Garlic = 2,
    }

    public enum PlayStationCameraCaptureWaitFrameType
    {
        OffMode0 = 1,
        OffMode1 = 2,
        OnMode0 = 3,
        OnMode1 = 4,
    }

    public enum PlayStationCameraChannel
    {
        Left = 0,
        Right = 1,
        Max = 2,
    }

    public enum PlayStationCameraConfigType
    {
        Unknown = 0,
        Type1 = 1,
        Type2 = 2,
        Type3 = 3,
        Type4 = 4,
        Extention = 16,
    }

    /// <summary>
    /// The upper 16 bits group the formats: 65536 (0x10000) is Base and 131072 (0x20000) is Scale.
    /// The low bits pick the variant, so ScaleY8 is 0x20000 + 2.
    /// </summary>
    public enum PlayStationCameraFormat
    {
        Unknown = 0,
        NoUse = 1,
        BaseYUV422 = 65536,
        BaseRAW16 = 65537,
        BaseRAW8 = 65538,
        ScaleYUV422 = 131072,
        ScaleY16 = 131073,
        ScaleY8 = 131074,
    }

    /// <summary>
    /// Level0 to Level3 are single bits, so levels can be OR-ed together, and All is 1|2|4|8 = 15.
    /// LevelMax is 4, which is the count of levels and also the value of Level2, so a raw 4 maps to
    /// either name.
    /// </summary>
    public enum PlayStationCameraFormatLevel
    {
        Level0 = 1,
        Level1 = 2,
        Level2 = 4,
        Level3 = 8,
        All = 15,
        LevelMax = 4,
    }

    public enum PlayStationCameraFrameStatus
    {
        Active = 0,
        NotActive = 1,
        AlreadyRead = 2,
        NotStable = 3,
        InvalidFrame = 4,
        InvalidMetaData = 5,
    }

    public enum PlayStationCameraSetConfigResult : uint
    {
        OK = 1,
        ErrorStarted = 2147483649,
        ErrorInvalidType = 2147483650,
        ErrorInternal = 2147487744,
    }

    /// <summary>
    /// OK and Started both equal 1, as do OK and Stoped below, so the value alone cannot tell the
    /// two names apart.
    /// </summary>
    public enum PlayStationCameraStartResult : uint
    {
        OK = 1,
        Started = 1,
        ErrorConfigType = 2147483649,
        ErrorInternal = 2147487744,
    }

    public enum PlayStationCameraStopResult : uint
    {
        OK = 1,
        Stoped = 1,
        ErrInternal = 2147487744,
    }
}
