/*
 * Binds the engine's inline software keyboard device: callers read and reset its text, move the
 * cursor, tune keytop and footer appearance, and query the touch regions. Changes come back
 * through four event properties. Three of these carry a nested argument interface
 * (ChangedStringArg, MovedCursorArg, DecidedEnterArg), and each such argument holds the Device and
 * the current InputText. DecidedCancelEvent has no argument interface.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using _;

[PluginIgnore]
public interface NswInlineSoftwareKeyboardDevice : VirtualKeyboardDevice {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NswInlineSoftwareKeyboardDevice");
	/// <summary>
	/// Both rectangles are passed by ref, so the caller supplies Rect storage that the call can
	/// fill in; the uint result is a separate return value.
	/// </summary>
	uint getTouchRectangles(ref Rect primary, ref Rect secondary);
	string InputTextNative {get;}
	uint CursorPos {get;set;}
	/// <summary>
	/// DirtyFrom and DirtyTo are signed ints, unlike the unsigned CursorPos, so watch the
	/// signedness when you compare or combine them.
	/// </summary>
	int DirtyFrom {get;}
	int DirtyTo {get;}
	bool isUsedTouchPointByKeyboard(int x, int y);
	virtualKeyboard.nsw.WindowMode WindowMode {get;set;}
	void resetInputText(string text);
	float KeytopAlpha {get;set;}
	float FooterAlpha {get;set;}
	float KeytopScale {get;set;}
	vec2 KeytopTranslate {get;set;}
	bool TouchEnabled {get;set;}
	bool UsbKeyboardEnabled {get;set;}
	uint MaxHeight {get;}
	void__via_intrusive_ptr_via_hid_NswInlineSoftwareKeyboardDevice_ChangedStringArg__ ChangedStringEvent {get;set;}
	void__via_intrusive_ptr_via_hid_NswInlineSoftwareKeyboardDevice_MovedCursorArg__ MovedCursorEvent {get;set;}
	void__via_intrusive_ptr_via_hid_NswInlineSoftwareKeyboardDevice_DecidedEnterArg__ DecidedEnterEvent {get;set;}
	void__via_hid_NswInlineSoftwareKeyboardDevice___ DecidedCancelEvent {get;set;}
	bool AutoResumeEnabled {get;set;}
	NswInlineSoftwareKeyboardAppearArg AppearArg {get;}
	[PluginIgnore]
	public interface ChangedStringArg {
		static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NswInlineSoftwareKeyboardDevice.ChangedStringArg");
		NswInlineSoftwareKeyboardDevice Device {get;}
		string InputText {get;}
		uint CursorPos {get;}
		int DirtyFrom {get;}
		int DirtyTo {get;}
		uint PrevCursorPos {get;}
		int PrevDirtyFrom {get;}
		int PrevDirtyTo {get;}
	}

	[PluginIgnore]
	public interface MovedCursorArg {
		static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NswInlineSoftwareKeyboardDevice.MovedCursorArg");
		NswInlineSoftwareKeyboardDevice Device {get;}
		string InputText {get;}
		uint CursorPos {get;}
		uint PrevCursorPos {get;}
	}

	[PluginIgnore]
	public interface DecidedEnterArg {
		static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NswInlineSoftwareKeyboardDevice.DecidedEnterArg");
		NswInlineSoftwareKeyboardDevice Device {get;}
		string InputText {get;}
	}

}
