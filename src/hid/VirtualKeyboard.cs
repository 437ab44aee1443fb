/*
 * Serves as the static entry point to the engine's virtual keyboard: hasInstance checks for it,
 * and three getters return devices through the engine's get_ methods.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface VirtualKeyboard {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.VirtualKeyboard");
	public static bool hasInstance() {
		var result = (bool)REFType.GetMethod(@"hasInstance()").InvokeBoxed(typeof(bool), null, null);
		return result;
	}
	/// <summary>
	/// Typed only as the VirtualKeyboardDevice base, with the boxed engine result cast to that
	/// interface; the two getters below instead return their concrete device interfaces directly.
	/// </summary>
	public static VirtualKeyboardDevice SoftwareKeyboardDevice {
		get {
			var result = (VirtualKeyboardDevice)REFType.GetMethod(@"get_SoftwareKeyboardDevice()").InvokeBoxed(typeof(VirtualKeyboardDevice), null, null);
			return result;
		}
	}
	public static NswSoftwareKeyboardDevice NswSoftwareKeyboardDevice {
		get {
			var result = (NswSoftwareKeyboardDevice)REFType.GetMethod(@"get_NswSoftwareKeyboardDevice()").InvokeBoxed(typeof(NswSoftwareKeyboardDevice), null, null);
			return result;
		}
	}
	public static NswInlineSoftwareKeyboardDevice NswInlineSoftwareKeyboardDevice {
		get {
			var result = (NswInlineSoftwareKeyboardDevice)REFType.GetMethod(@"get_NswInlineSoftwareKeyboardDevice()").InvokeBoxed(typeof(NswInlineSoftwareKeyboardDevice), null, null);
			return result;
		}
	}
}
