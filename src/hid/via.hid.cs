/*
 * Defines only enumerations for input devices, controllers and players, each used as a plain
 * integer value. Three shapes recur: single-bit masks meant to be combined with bitwise OR, dense
 * indexes counting from zero and often closed by a count member, and sentinel members such as
 * Null, All or Invalid set outside the index range. Several sets share member names with each
 * other or with the GUI namespace but not their numbers, so a plain cast between them can change
 * which name a value carries.
 */
namespace via.hid
{
    /// <summary>
    /// Null is zero in both account picker enums, so a default value reads as no result and no
    /// state.
    /// </summary>
    public enum AccountPickerResults
    {
        Null,
        Completed,
        Failed,
    }

    public enum AccountPickerState
    {
        Null,
        Idle,
        Executing,
        PostProc,
    }

    /// <summary>
    /// Both motors and the Null (0xFE) and All (0xFF) sentinels fit in one byte. GamePadMotor uses
    /// 130 and 131 for the same two motor names, so values do not match across the two enums.
    /// </summary>
    public enum AdaptiveTriggerMotor
    {
        LAnalogTriggerMotor,
        RAnalogTriggerMotor,
        Null = 0xFE,
        All = 0xFF,
    }

    public enum AdaptiveTriggerState
    {
        Off,
        Intercepted,
        Standby,
        Active,
        Pulling,
        Fired,
    }

    public enum ControllerSupportResult
    {
        None,
        Done,
        Canceled,
        Failed,
    }

    /// <summary>
    /// One bit per capability, so a device's abilities combine with OR and are tested with AND;
    /// None is zero.
    /// </summary>
    [System.Flags]
    public enum DeviceCaps
    {
        None = 0,
        ForceFeedback = 1,
        TouchInterface = 2,
        GamePadButtonCLeft = 4,
        GamePadButtonCCenter = 8,
        GamePadButtonCRight = 16,
        MotionSensor = 32,
        Tracking = 64,
    }

    /// <summary>
    /// Index0 to Index48 are 0 to 48, while All is 0xFFFF, Invalid is 0x10000 and Max is 0x10001.
    /// Max is not the count of the 49 indexes, so a loop bounded by Max would run far past Index48.
    /// </summary>
    public enum DeviceIndex
    {
        Index0,
        Index1,
        Index2,
        Index3,
        Index4,
        Index5,
        Index6,
        Index7,
        Index8,
        Index9,
        Index10,
        Index11,
        Index12,
        Index13,
        Index14,
        Index15,
        Index16,
        Index17,
        Index18,
        Index19,
        Index20,
        Index21,
        Index22,
        Index23,
        Index24,
        Index25,
        Index26,
        Index27,
        Index28,
        Index29,
        Index30,
        Index31,
        Index32,
        Index33,
        Index34,
        Index35,
        Index36,
        Index37,
        Index38,
        Index39,
        Index40,
        Index41,
        Index42,
        Index43,
        Index44,
        Index45,
        Index46,
        Index47,
        Index48,
        All = 0xFFFF,
        Invalid = 0x10000,
        Max = 0x10001,
    }

    public enum DeviceKind
    {
        Unknown,
        GamePad,
        Keyboard,
        Mouse,
        Camera,
        HMD,
        TouchScreen,
        VirtualKeyboard,
    }

    /// <summary>
    /// Numbers here do not line up with DeviceKind or DeviceType beyond Unknown and Null: Keyboard
    /// is 23 here, 2 in DeviceKind and 11 in DeviceType.
    /// </summary>
    public enum DeviceKindDetails
    {
        Unknown,
        Null,
        MergedGamePad,
        MergedKeyboard,
        MergedMouse,
        Dualshock4,
        DualShock4RemotePlay,
        PSVitaRemotePlay,
        DualSense,
        DualSenseRemotePlay,
        ArielController,
        XboxOne,
        XboxOneArcadeStick,
        WindowsXInput,
        WindowsXInputArcadeStick,
        WindowsGamingInput,
        WindowsJoypad,
        STADIAController,
        SwitchJoyCon,
        SwitchProController,
        SwitchDebugPad,
        MobileController,
        TouchScreenBuiltIn,
        Keyboard,
        Mouse,
        PlayStationCamera,
        Kinect,
        Morpheus,
        ViveController,
        OculusTouch,
        VirtualKeyboard,
    }

    public enum DeviceType
    {
        Unknown,
        Null,
        GeneralGamePad,
        GeneralArcadeStick,
        SpecialGamePad,
        Dualshock4,
        DualSense,
        XboxOneWirelessController,
        Npad,
        STADIAGamePad,
        TouchScreen,
        Keyboard,
        Mouse,
        PlayStationCamera,
        Kinect,
        Morpheus,
        VRController,
        SwitchSoftwareKeyboard,
        SwitchInlineSoftwareKeyboard,
        PS4SoftwareKeyboard,
        XboxOneSoftwareKeyboard,
        GameCoreSoftwareKeyboard,
        PS5SoftwareKeyboard,
        AndroidSoftwareKeyboard,
        IOSSoftwareKeyboard,
        STADIASoftwareKeyboard,
        MacSoftwareKeyboard,
    }

    public enum ExecuteGroup_hdVibration
    {
        ExecuteGroup_00,
        ExecuteGroup_01,
    }

    public enum FlickDirection
    {
        Up,
        Down,
        Left,
        Right,
    }

    /// <summary>
    /// Each button owns one bit, and the eight Emu bits from 1048576 to 134217728 sum to EmuAll,
    /// 267386880. LSide and RSide reuse existing bit values rather than adding bits, so testing
    /// either also matches the earlier member with the same value. Stored as uint because RSR
    /// occupies the top bit, and All sets all 32 bits.
    /// </summary>
    [System.Flags]
    public enum GamePadButton : uint
    {
        LUp = 1u,
        LDown = 2u,
        LLeft = 4u,
        LRight = 8u,
        RUp = 16u,
        RDown = 32u,
        RLeft = 64u,
        RRight = 128u,
        LTrigTop = 256u,
        LTrigBottom = 512u,
        RTrigTop = 1024u,
        RTrigBottom = 2048u,
        LStickPush = 4096u,
        RStickPush = 8192u,
        CLeft = 16384u,
        CRight = 32768u,
        CCenter = 65536u,
        Decide = 131072u,
        Cancel = 262144u,
        PlatformHome = 524288u,
        EmuLup = 1048576u,
        EmuLright = 2097152u,
        EmuLdown = 4194304u,
        EmuLleft = 8388608u,
        EmuRup = 16777216u,
        EmuRright = 33554432u,
        EmuRdown = 67108864u,
        EmuRleft = 134217728u,
        EmuAll = 267386880u,
        LSL = 268435456u,
        LSR = 536870912u,
        RSL = 1073741824u,
        RSR = 2147483648u,
        LSide = 268435456u,
        RSide = 536870912u,
        None = 0u,
        All = uint.MaxValue,
    }

    public enum GamePadEmuButtonThresholdType
    {
        Square,
        Circle,
    }

    /// <summary>
    /// Not a bit mask: values are 1 and 2, then 17 to 30 with 3 to 16 unnamed. Max is 31, one past
    /// the last value, not a count of members.
    /// </summary>
    public enum GamePadExtraButton
    {
        None = 0,
        TrigTopInHorizontalMode = 1,
        TrigBottomInHorizontalMode = 2,
        LUpTouch = 17,
        LDownTouch = 18,
        LLeftTouch = 19,
        LRightTouch = 20,
        RUpTouch = 21,
        RDownTouch = 22,
        RLeftTouch = 23,
        RRightTouch = 24,
        LTrigTopTouch = 25,
        LTrigBottomTouch = 26,
        RTrigTopTouch = 27,
        RTrigBottomTouch = 28,
        LStickTouch = 29,
        RStickTouch = 30,
        Max = 31,
    }

    /// <summary>
    /// Motor0 to Motor3 are indexes 0 to 3 and Max is 4, their count; Null (5) and All (6) continue
    /// the sequence. The named motors start at 128, so they never collide with an index.
    /// </summary>
    public enum GamePadMotor
    {
        Motor0,
        Motor1,
        Motor2,
        Motor3,
        Max,
        Null,
        All,
        LowFrequencyMotor = 128,
        HighFrequencyMotor = 129,
        LAnalogTriggerMotor = 130,
        RAnalogTriggerMotor = 131,
        HmdMotor = 132,
    }

    /// <summary>
    /// Player1P is 0 and Player16P is 15, so Max is 16, the player count; Invalid is -1 even though
    /// it is listed last.
    /// </summary>
    public enum GamePlayerIndex
    {
        Player1P,
        Player2P,
        Player3P,
        Player4P,
        Player5P,
        Player6P,
        Player7P,
        Player8P,
        Player9P,
        Player10P,
        Player11P,
        Player12P,
        Player13P,
        Player14P,
        Player15P,
        Player16P,
        Max,
        Invalid = -1,
    }

    public enum GestureFingerNumber
    {
        One,
        Two,
        Three,
    }

    public enum GestureState
    {
        Update,
        Begin,
        End,
        Cancel,
        BeginOneShot,
    }

    /// <summary>
    /// Letters A to Z are 1 to 26, Unknown is 0 and the default, and NotSupported is -1.
    /// KeybaordDisplayKey_Exclamation repeats the value 55 of Exclamation, so both names parse to
    /// the same value and Enum.ToString on 55 may return either name.
    /// </summary>
    public enum KeyboardDisplayKey
    {
        A = 1,
        B = 2,
        C = 3,
        D = 4,
        E = 5,
        F = 6,
        G = 7,
        H = 8,
        I = 9,
        J = 10,
        K = 11,
        L = 12,
        M = 13,
        N = 14,
        O = 15,
        P = 16,
        Q = 17,
        R = 18,
        S = 19,
        T = 20,
        U = 21,
        V = 22,
        W = 23,
        X = 24,
        Y = 25,
        Z = 26,
        At = 27,
        BackQuote = 28,
        LeftSquareBracket = 29,
        LeftBrace = 30,
        SemiColon = 31,
        Plus = 32,
        Colon = 33,
        Asterisk = 34,
        RightSquareBracket = 35,
        RightBrace = 36,
        Comma = 37,
        LeftAngleBracket = 38,
        Period = 39,
        RightAngleBracket = 40,
        Slash = 41,
        Question = 42,
        BackSlash = 43,
        UnderScore = 44,
        Number0 = 45,
        Number1 = 46,
        Number2 = 47,
        Number3 = 48,
        Number4 = 49,
        Number5 = 50,
        Number6 = 51,
        Number7 = 52,
        Number8 = 53,
        Number9 = 54,
        Exclamation = 55,
        DoubleQuotation = 56,
        Sharp = 57,
        Dollar = 58,
        Percent = 59,
        Ampersand = 60,
        SingleQuotation = 61,
        LeftParenthesis = 62,
        RightParenthesis = 63,
        Minus = 64,
        Equal = 65,
        Caret = 66,
        Tilde = 67,
        Pipe = 68,
        AcuteAccentE = 69,
        GraveAccentA = 70,
        GraveAccentE = 71,
        CedillaC = 72,
        KeybaordDisplayKey_Exclamation = 55,
        Unknown = 0,
        NotSupported = -1,
    }

    public enum KeyboardSpecialKey
    {
        None = 0,
        Shift = 16,
        Control = 17,
        Menu = 18,
    }

    /// <summary>
    /// Shares bit values and names with via.gui.MouseButton but is stored as uint and adds All,
    /// which sets every bit.
    /// </summary>
    [System.Flags]
    public enum MouseButton : uint
    {
        NONE = 0u,
        L = 1u,
        R = 2u,
        C = 4u,
        UP = 8u,
        DOWN = 16u,
        EX0 = 32u,
        EX1 = 64u,
        All = uint.MaxValue,
    }

    /// <summary>
    /// Max is 5, the count of cursor image indexes before it.
    /// </summary>
    public enum MouseCursorImageIndex
    {
        Index0,
        Index1,
        Index2,
        Index3,
        Index4,
        Max,
    }

    /// <summary>
    /// Each attribute is its own bit so several can hold together, though the enum has no Flags
    /// attribute. IsDebugPadConnected uses the top bit, 2147483648, which requires the uint base.
    /// </summary>
    public enum NpadConnectionAttribute : uint
    {
        IsConnected = 1u,
        IsWired = 2u,
        IsLeftConnected = 4u,
        IsLeftWired = 8u,
        IsRightConnected = 16u,
        IsRightWired = 32u,
        IsDebugPadConnected = 2147483648u,
    }

    public enum NpadGyroscopeZeroDriftMode
    {
        Loose,
        Standard,
        Tight,
    }

    public enum NpadHandheldActivationMode
    {
        Dual,
        Single,
        None,
    }

    /// <summary>
    /// Handheld is 1 and each numbered pad NoN is 1 shifted left by N, so No3 is 8, and all ids are
    /// distinct bits that can be ORed into a mask. Zero has no name, so default(NpadId) matches no
    /// member; Invalid is -1.
    /// </summary>
    public enum NpadId
    {
        Handheld = 1,
        No1 = 2,
        No2 = 4,
        No3 = 8,
        No4 = 0x10,
        No5 = 0x20,
        No6 = 0x40,
        No7 = 0x80,
        No8 = 0x100,
        Invalid = -1,
    }
}
