/*
 * Exposes via.hid.VibrationResourceHolder as a ResourceHolder and adds nothing but its engine type
 * lookup by name.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface VibrationResourceHolder : ResourceHolder {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.VibrationResourceHolder");
}
