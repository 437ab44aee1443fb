/*
 * Binds via.attribute.AabbEditAttribute by name in its static constructor, which fills REFType
 * before first static access; Step is a read-write field facade.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface AabbEditAttribute : TypeEditorAttribute
{
    public static new readonly TypeDefinition REFType;
    double Step { [Method(131495, FieldFacadeType.Getter)] get; [Method(131495, FieldFacadeType.Setter)] set; }
    static AabbEditAttribute() {
        REFType = TDB.Get().FindType("via.attribute.AabbEditAttribute");
    }
}
