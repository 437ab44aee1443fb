/*
 * Typed view of native via.hid.XInputDevice that adds only its REFType to GamePadDevice.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;

[NativeReflectedTypeIs]
public interface XInputDevice : GamePadDevice
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.XInputDevice");
}
