/*
 * Exposes via.hid.VirtualKeyboardDeviceMac as a VirtualKeyboardDevice and adds only its by-name
 * type lookup.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface VirtualKeyboardDeviceMac : VirtualKeyboardDevice {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.VirtualKeyboardDeviceMac");
}
