/*
 * Exposes via.attribute.HeaderAttribute with one string Header field facade, readable and writable
 * through a single shared id.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface HeaderAttribute : DevelopAttribute
{
    public static new readonly TypeDefinition REFType;
    string Header { [Method(131466, FieldFacadeType.Getter)] get; [Method(131466, FieldFacadeType.Setter)] set; }
    static HeaderAttribute() {
        REFType = TDB.Get().FindType("via.attribute.HeaderAttribute");
    }
}
