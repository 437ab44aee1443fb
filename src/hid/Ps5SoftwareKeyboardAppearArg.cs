/*
 * Exposes via.hid.Ps5SoftwareKeyboardAppearArg, which derives from PsSoftwareKeyboardAppearArg
 * rather than VirtualKeyboardAppearArg and adds only its type lookup.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface Ps5SoftwareKeyboardAppearArg : PsSoftwareKeyboardAppearArg {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.Ps5SoftwareKeyboardAppearArg");
}
