/*
 * Typed view of native via.hid.DualSenseDevice that adds per-motor adaptive trigger calls and a
 * vibration wave index to PSGamePadDevice.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;

[NativeReflectedTypeIs]
public interface DualSenseDevice : PSGamePadDevice
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.DualSenseDevice");

    AdaptiveTriggerState getAdaptiveTriggerState(AdaptiveTriggerMotor motor);
    void resetAdaptiveTriggerFeedback();
    void setAdaptiveTriggerFeedback(AdaptiveTriggerMotor motor, float power, float frequency, float start_pos, float end_pos);
    /// <summary>
    /// Bound to the plain native name VibrationWaveIndex, not to a &lt;...&gt;k__BackingField name
    /// like the other mapped properties.
    /// </summary>
    [NativeName("VibrationWaveIndex")]
    uint VibrationWaveIndex { get; set; }
}
