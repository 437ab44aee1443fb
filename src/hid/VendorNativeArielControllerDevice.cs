/*
 * Typed view of native via.hid.VendorNativeArielControllerDevice, a DualSenseDevice that adds
 * paired left and right readings: connection flags, tracking quality, and room velocity,
 * acceleration and angular velocity, all read-only. Tracking followability and out-of-sight mode
 * are the only settable properties it adds. getTouchAnalogValue reads a float for a
 * GamePadExtraButton.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;

[NativeReflectedTypeIs]
public interface VendorNativeArielControllerDevice : DualSenseDevice
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.VendorNativeArielControllerDevice");

    /// <summary>
    /// Returns a float for each extra button, unlike GamePadDevice's is* queries, which return a
    /// bool for the same button type.
    /// </summary>
    float getTouchAnalogValue(GamePadExtraButton targetButton);
    [NativeName("<ConnectingLeft>k__BackingField")]
    bool ConnectingLeft { get; }
    [NativeName("<ConnectingRight>k__BackingField")]
    bool ConnectingRight { get; }
    [NativeName("<TrackingQualityLeft>k__BackingField")]
    TrackingQuality TrackingQualityLeft { get; }
    [NativeName("<TrackingQualityRight>k__BackingField")]
    TrackingQuality TrackingQualityRight { get; }
    [NativeName("<TrackingFollowability>k__BackingField")]
    TrackingFollowability TrackingFollowability { get; set; }
    [NativeName("<TrackingOutOfSightMode>k__BackingField")]
    TrackingOutOfSightMode TrackingOutOfSightMode { get; set; }
    [NativeName("<RoomVelocityLeft>k__BackingField")]
    vec3 RoomVelocityLeft { get; }
    [NativeName("<RoomVelocityRight>k__BackingField")]
    vec3 RoomVelocityRight { get; }
    [NativeName("<RoomAccelerationLeft>k__BackingField")]
    vec3 RoomAccelerationLeft { get; }
    [NativeName("<RoomAccelerationRight>k__BackingField")]
    vec3 RoomAccelerationRight { get; }
    [NativeName("<RoomAngularVelocityLeft>k__BackingField")]
    vec3 RoomAngularVelocityLeft { get; }
    [NativeName("<RoomAngularVelocityRight>k__BackingField")]
    vec3 RoomAngularVelocityRight { get; }
}
