/*
 * Exposes via.hid.MacSoftwareKeyboardAppearArg as a VirtualKeyboardAppearArg and adds only its
 * by-name type lookup.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface MacSoftwareKeyboardAppearArg : VirtualKeyboardAppearArg {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.MacSoftwareKeyboardAppearArg");
}
