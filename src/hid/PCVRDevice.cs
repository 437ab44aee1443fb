/*
 * Typed view of native via.hid.PCVRDevice that adds a read-only ButtonTouch button set and left
 * and right side values to GamePadDevice; OculusTouchDevice and ViveControllerDevice extend it.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;

[NativeReflectedTypeIs]
public interface PCVRDevice : GamePadDevice
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.PCVRDevice");

    [NativeName("<ButtonTouch>k__BackingField")]
    GamePadButton ButtonTouch { get; }
    [NativeName("<SideL>k__BackingField")]
    float SideL { get; }
    [NativeName("<SideR>k__BackingField")]
    float SideR { get; }
}
