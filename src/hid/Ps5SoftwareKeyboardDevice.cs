/*
 * Binds via.hid.Ps5SoftwareKeyboardDevice, a VirtualKeyboardDevice that adds only an AppearArg
 * getter typed as Ps5SoftwareKeyboardAppearArg.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface Ps5SoftwareKeyboardDevice : VirtualKeyboardDevice {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.Ps5SoftwareKeyboardDevice");
	Ps5SoftwareKeyboardAppearArg AppearArg {get;}
}
