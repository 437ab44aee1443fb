/*
 * Binds via.hid.IOSSoftwareKeyboardDevice, a MobileSoftwareKeyboardDevice whose only added member
 * is an AppearArg getter typed as IOSSoftwareKeyboardAppearArg.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.hid.detail;

[PluginIgnore]
public interface IOSSoftwareKeyboardDevice : MobileSoftwareKeyboardDevice {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.IOSSoftwareKeyboardDevice");
	IOSSoftwareKeyboardAppearArg AppearArg {get;}
}
