/*
 * Binds via.hid.MacSoftwareKeyboardDevice, a MobileSoftwareKeyboardDevice whose only added member
 * is an AppearArg getter typed as MacSoftwareKeyboardAppearArg.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.hid.detail;

[PluginIgnore]
public interface MacSoftwareKeyboardDevice : MobileSoftwareKeyboardDevice {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.MacSoftwareKeyboardDevice");
	MacSoftwareKeyboardAppearArg AppearArg {get;}
}
