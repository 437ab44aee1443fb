/*
 * Read-only typed view of native via.hid.GamePadState, a single recorded input snapshot. It
 * repeats GamePadDevice's is* queries, button sets, axes, analog values and motion fields, all
 * without setters, and adds RecordedTime. GamePadDevice.AsyncBufferedState returns these states in
 * a GamePadState_Array1D.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface GamePadState
{
    /// <summary>
    /// This field has no new modifier because GamePadState extends no interface, so there is no
    /// inherited REFType to hide.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.GamePadState");

    bool isDown(GamePadButton button);
    bool isDown(GamePadExtraButton button);
    bool isRelease(GamePadButton button);
    bool isRelease(GamePadExtraButton button);
    bool isRepeat(GamePadButton button);
    bool isRepeat(GamePadExtraButton button);
    bool isTrigger(GamePadButton button);
    bool isTrigger(GamePadExtraButton button);
    [NativeName("<Button>k__BackingField")]
    GamePadButton Button { get; }
    [NativeName("<ButtonDown>k__BackingField")]
    GamePadButton ButtonDown { get; }
    [NativeName("<ButtonUp>k__BackingField")]
    GamePadButton ButtonUp { get; }
    [NativeName("<ButtonRepeat>k__BackingField")]
    GamePadButton ButtonRepeat { get; }
    /// <summary>
    /// These have no NativeName, the same as the three matching properties on GamePadDevice.
    /// </summary>
    bool AnyExtraButtonDown { get; }
    bool AnyExtraButtonTrigger { get; }
    bool AnyExtraButtonRelease { get; }
    [NativeName("<RawAxisL>k__BackingField")]
    vec2 RawAxisL { get; }
    [NativeName("<RawAxisR>k__BackingField")]
    vec2 RawAxisR { get; }
    [NativeName("<AxisL>k__BackingField")]
    vec2 AxisL { get; }
    [NativeName("<AxisR>k__BackingField")]
    vec2 AxisR { get; }
    [NativeName("<AnalogL>k__BackingField")]
    float AnalogL { get; }
    [NativeName("<AnalogR>k__BackingField")]
    float AnalogR { get; }
    [NativeName("<Orientation>k__BackingField")]
    Quaternion Orientation { get; }
    [NativeName("<Acceleration>k__BackingField")]
    vec3 Acceleration { get; }
    [NativeName("<AngularVelocity>k__BackingField")]
    vec3 AngularVelocity { get; }
    /// <summary>
    /// The only member with no GamePadDevice counterpart; it is bound to the native RecordedTime
    /// backing field.
    /// </summary>
    [NativeName("<RecordedTime>k__BackingField")]
    float RecordedTime { get; }
}
