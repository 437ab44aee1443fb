/*
 * Type handle only for via.attribute.BranchActionAttribute, a DevelopAttribute subtype with no
 * members of its own.
 */
using REFrameworkNET;

namespace via.attribute;

public interface BranchActionAttribute : DevelopAttribute
{
    public static new readonly TypeDefinition REFType;
    static BranchActionAttribute() {
        REFType = TDB.Get().FindType("via.attribute.BranchActionAttribute");
    }
}
