/*
 * Read-only typed view of native via.hid.NpadControllerColorInfo, with a main Color and a sub
 * Color read from native backing fields.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;

[NativeReflectedTypeIs]
public interface NpadControllerColorInfo
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NpadControllerColorInfo");

    [NativeName("<MainColor>k__BackingField")]
    Color MainColor { get; }
    [NativeName("<SubColor>k__BackingField")]
    Color SubColor { get; }
}
