/*
 * Typed view of native via.hid.MergedGamePadDevice that adds only its own REFType to
 * GamePadDevice.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface MergedGamePadDevice : GamePadDevice
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.MergedGamePadDevice");
}
