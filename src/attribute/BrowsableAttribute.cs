/*
 * Maps via.attribute.BrowsableAttribute: mBrowsable is a read-write field facade, while Browsable
 * is a get-only method call under a different id.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface BrowsableAttribute : DevelopAttribute
{
    public static new readonly TypeDefinition REFType;
    bool mBrowsable { [Method(131502, FieldFacadeType.Getter)] get; [Method(131502, FieldFacadeType.Setter)] set; }
    public bool Browsable { [Method(658852, FieldFacadeType.None)] get; }
    static BrowsableAttribute() {
        REFType = TDB.Get().FindType("via.attribute.BrowsableAttribute");
    }
}
