/*
 * Binds via.hid.StadiaSoftwareKeyboardDevice, a VirtualKeyboardDevice whose only added member is
 * an AppearArg getter typed as StadiaSoftwareKeyboardAppearArg.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface StadiaSoftwareKeyboardDevice : VirtualKeyboardDevice {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.StadiaSoftwareKeyboardDevice");
	StadiaSoftwareKeyboardAppearArg AppearArg {get;}
}
