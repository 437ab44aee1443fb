/*
 * Binds via.hid.NswInlineSoftwareKeyboardAppearArg, which extends VirtualKeyboardAppearArgNSW with
 * a uint InvalidButtonFlag and a virtualKeyboard.CollapseSetting, both readable and writable.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface NswInlineSoftwareKeyboardAppearArg : VirtualKeyboardAppearArgNSW {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NswInlineSoftwareKeyboardAppearArg");
	uint InvalidButtonFlag {get;set;}
	virtualKeyboard.CollapseSetting CollapseSetting {get;set;}
}
