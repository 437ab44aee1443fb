/*
 * Binds a software keyboard device with a text check: TextCheckEnabled toggles it, and
 * TextCheckEvent delivers a TextCheckArg. Enter and cancel decisions arrive through events with no
 * argument interface.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using _;

[PluginIgnore]
public interface NswSoftwareKeyboardDevice : VirtualKeyboardDevice {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NswSoftwareKeyboardDevice");
	bool TextCheckEnabled {get;set;}
	void__via_intrusive_ptr_via_hid_NswSoftwareKeyboardDevice_TextCheckArg__ TextCheckEvent {get;set;}
	void__via_hid_NswSoftwareKeyboardDevice___ DecidedEnterEvent {get;set;}
	void__via_hid_NswSoftwareKeyboardDevice___ DecidedCancelEvent {get;set;}
	NswSoftwareKeyboardAppearArg AppearArg {get;}
	[PluginIgnore]
	public interface TextCheckArg {
		static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NswSoftwareKeyboardDevice.TextCheckArg");
		NswSoftwareKeyboardDevice Device {get;}
		string InputText {get;}
		string DialogText {get;set;}
		virtualKeyboard.nsw.TextCheckResult Result {get;set;}
	}

}
