/*
 * Exposes via.attribute.RequireComponentAttribute with a read-write RequireType facade typed as
 * the runtime's _System.Type wrapper, not System.Type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface RequireComponentAttribute : DevelopAttribute
{
    public static new readonly TypeDefinition REFType;
    _System.Type RequireType { [Method(131480, FieldFacadeType.Getter)] get; [Method(131480, FieldFacadeType.Setter)] set; }
    static RequireComponentAttribute() {
        REFType = TDB.Get().FindType("via.attribute.RequireComponentAttribute");
    }
}
