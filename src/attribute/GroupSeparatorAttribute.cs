/*
 * Type handle only for via.attribute.GroupSeparatorAttribute; it adds no members to
 * DevelopAttribute.
 */
using REFrameworkNET;

namespace via.attribute;

public interface GroupSeparatorAttribute : DevelopAttribute
{
    public static new readonly TypeDefinition REFType;
    static GroupSeparatorAttribute() {
        REFType = TDB.Get().FindType("via.attribute.GroupSeparatorAttribute");
    }
}
