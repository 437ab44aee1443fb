/*
 * Maps via.attribute.CategoryAttribute: the string mValue facade is readable and writable, and
 * Category offers a get-only method call under its own id.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface CategoryAttribute : DevelopAttribute
{
    public static new readonly TypeDefinition REFType;
    string mValue { [Method(131504, FieldFacadeType.Getter)] get; [Method(131504, FieldFacadeType.Setter)] set; }
    public string Category { [Method(658860, FieldFacadeType.None)] get; }
    static CategoryAttribute() {
        REFType = TDB.Get().FindType("via.attribute.CategoryAttribute");
    }
}
