/*
 * Type handle only for via.attribute.GroupEndSeparatorAttribute; it adds no members to
 * DevelopAttribute.
 */
using REFrameworkNET;

namespace via.attribute;

public interface GroupEndSeparatorAttribute : DevelopAttribute
{
    public static new readonly TypeDefinition REFType;
    static GroupEndSeparatorAttribute() {
        REFType = TDB.Get().FindType("via.attribute.GroupEndSeparatorAttribute");
    }
}
