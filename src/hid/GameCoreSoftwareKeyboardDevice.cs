/*
 * Binds via.hid.GameCoreSoftwareKeyboardDevice, a VirtualKeyboardDevice whose only added member is
 * an AppearArg getter typed as GameCoreSoftwareKeyboardAppearArg.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface GameCoreSoftwareKeyboardDevice : VirtualKeyboardDevice {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.GameCoreSoftwareKeyboardDevice");
	GameCoreSoftwareKeyboardAppearArg AppearArg {get;}
}
