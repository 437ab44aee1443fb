/*
 * Typed view of native via.hid.NullGamePadDevice that adds only its REFType to GamePadDevice, with
 * no members of its own.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;

[NativeReflectedTypeIs]
public interface NullGamePadDevice : GamePadDevice
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NullGamePadDevice");
}
