/*
 * Exposes via.attribute.CapsuleEditAttribute with one double Step facade; getter and setter share
 * one id, so both touch the same field.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface CapsuleEditAttribute : TypeEditorAttribute
{
    public static new readonly TypeDefinition REFType;
    double Step { [Method(131503, FieldFacadeType.Getter)] get; [Method(131503, FieldFacadeType.Setter)] set; }
    static CapsuleEditAttribute() {
        REFType = TDB.Get().FindType("via.attribute.CapsuleEditAttribute");
    }
}
