/*
 * Typed view of the native via.hid.GamePadDevice, the interface the other device interfaces here
 * extend. Its REFType is resolved by name from the type database, and makeNullDevice calls the
 * matching native static through that definition. The button, axis and motion properties are bound
 * to native backing fields by NativeName, and each is* query takes either a GamePadButton or a
 * GamePadExtraButton. AsyncBufferedState yields GamePadState snapshots.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface GamePadDevice : NativeDeviceBase
{
    /// <summary>
    /// Resolved once, when the interface's statics first initialize, by exact native type name; new
    /// hides any inherited REFType, so GamePadDevice.REFType names this type.
    /// </summary>
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.GamePadDevice");
    /// <summary>
    /// Looks up the method by its signature string on REFType, which works only because static
    /// initializers run in textual order and REFType is set on the line above.
    /// </summary>
    static readonly Method INTERNAL_makeNullDevice26874 = REFType.GetMethod("makeNullDevice()");

    /// <summary>
    /// Passes null for both trailing arguments because the method is static and has no parameters,
    /// then casts the boxed result; a null result casts to null instead of throwing.
    /// </summary>
    public static GamePadDevice makeNullDevice()
    {
        return (GamePadDevice)INTERNAL_makeNullDevice26874.InvokeBoxed(typeof(GamePadDevice), null, null);
    }

    void clear();
    float getMotorPower(GamePadMotor motor);
    bool isDown(GamePadButton button);
    bool isDown(GamePadExtraButton button);
    bool isRelease(GamePadButton button);
    bool isRelease(GamePadExtraButton button);
    bool isRepeat(GamePadButton button);
    bool isRepeat(GamePadExtraButton button);
    bool isTrigger(GamePadButton button);
    bool isTrigger(GamePadExtraButton button);
    void resetAllFeedback();
    void resetExtraButton();
    void resetExtraButtonDown();
    void resetExtraButtonRepeat();
    void resetExtraButtonUp();
    void resetMotors();
    void resetOrientation();
    void setAngularVelocityDeadbandState(bool flag);
    void setExtraButton(GamePadExtraButton button, bool flag);
    void setExtraButtonDown(GamePadExtraButton button, bool flag);
    void setExtraButtonRepeat(GamePadExtraButton button, bool flag);
    void setExtraButtonUp(GamePadExtraButton button, bool flag);
    void setMotorPower(GamePadMotor motor, float power);
    void setTiltCorrectionState(bool flag);
    void showAccountPicker(bool allowGuestUser);
    /// <summary>
    /// NativeName binds the property to the native field named in the attribute, not to a member
    /// with the C# property name.
    /// </summary>
    [NativeName("<Button>k__BackingField")]
    GamePadButton Button { get; set; }
    [NativeName("<ButtonDown>k__BackingField")]
    GamePadButton ButtonDown { get; set; }
    [NativeName("<ButtonUp>k__BackingField")]
    GamePadButton ButtonUp { get; set; }
    [NativeName("<ButtonRepeat>k__BackingField")]
    GamePadButton ButtonRepeat { get; set; }
    /// <summary>
    /// Unlike the properties around them, these three have no NativeName and no setter.
    /// </summary>
    bool AnyExtraButtonDown { get; }
    bool AnyExtraButtonTrigger { get; }
    bool AnyExtraButtonRelease { get; }
    [NativeName("<RawAxisL>k__BackingField")]
    vec2 RawAxisL { get; set; }
    [NativeName("<RawAxisR>k__BackingField")]
    vec2 RawAxisR { get; set; }
    [NativeName("<AxisL>k__BackingField")]
    vec2 AxisL { get; set; }
    [NativeName("<AxisR>k__BackingField")]
    vec2 AxisR { get; set; }
    [NativeName("<AnalogL>k__BackingField")]
    float AnalogL { get; set; }
    [NativeName("<AnalogR>k__BackingField")]
    float AnalogR { get; set; }
    [NativeName("<Orientation>k__BackingField")]
    Quaternion Orientation { get; set; }
    [NativeName("<Acceleration>k__BackingField")]
    vec3 Acceleration { get; set; }
    [NativeName("<AngularVelocity>k__BackingField")]
    vec3 AngularVelocity { get; set; }
    /// <summary>
    /// Each element is a GamePadState, which carries the same input fields without setters, plus
    /// RecordedTime.
    /// </summary>
    GamePadState_Array1D AsyncBufferedState { get; }
    vec3 PositionLeft { get; }
    vec3 PositionRight { get; }
    Quaternion OrientationLeft { get; }
    Quaternion OrientationRight { get; }
    vec3 AccelerationLeft { get; }
    vec3 AccelerationRight { get; }
    vec3 AngularVelocityLeft { get; }
    vec3 AngularVelocityRight { get; }
    [NativeName("<AccountPickerState>k__BackingField")]
    AccountPickerState AccountPickerState { get; }
    [NativeName("<AccountPickerResults>k__BackingField")]
    AccountPickerResults AccountPickerResults { get; }
    [NativeName("<HijackMode>k__BackingField")]
    bool HijackMode { get; set; }
    [NativeName("<EnableUpdateEnterCancelButton>k__BackingField")]
    bool EnableUpdateEnterCancelButton { get; set; }
    [NativeName("<ForceFeedbackEnable>k__BackingField")]
    bool ForceFeedbackEnable { get; set; }
}
