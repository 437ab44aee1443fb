/*
 * Maps via.attribute.RegionTypeAttribute: mDisplayName is a read-write field facade, and
 * DisplayName is a get-only call through a separate method id.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface RegionTypeAttribute : DevelopAttribute
{
    public static new readonly TypeDefinition REFType;
    string mDisplayName { [Method(131479, FieldFacadeType.Getter)] get; [Method(131479, FieldFacadeType.Setter)] set; }
    public string DisplayName { [Method(658775, FieldFacadeType.None)] get; }
    static RegionTypeAttribute() {
        REFType = TDB.Get().FindType("via.attribute.RegionTypeAttribute");
    }
}
