/*
 * Exposes via.hid.VirtualKeyboardDeviceNull as a VirtualKeyboardDevice and adds only its by-name
 * type lookup.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface VirtualKeyboardDeviceNull : VirtualKeyboardDevice {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.VirtualKeyboardDeviceNull");
}
