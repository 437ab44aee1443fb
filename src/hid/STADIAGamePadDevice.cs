/*
 * Typed view of native via.hid.STADIAGamePadDevice that adds only its own REFType to
 * GamePadDevice.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;

[NativeReflectedTypeIs]
public interface STADIAGamePadDevice : GamePadDevice
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.STADIAGamePadDevice");
}
