/*
 * Exposes via.hid.GameCoreSoftwareKeyboardAppearArg as a VirtualKeyboardAppearArg and adds only
 * its type lookup.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface GameCoreSoftwareKeyboardAppearArg : VirtualKeyboardAppearArg {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.GameCoreSoftwareKeyboardAppearArg");
}
