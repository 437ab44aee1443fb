/*
 * Wraps the via.attribute.ActionAttribute runtime type; the mRecord facade can be read and
 * written, while Record is get-only through a separate method id.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface ActionAttribute : _System.Attribute
{
    public static new readonly TypeDefinition REFType;
    bool mRecord { [Method(131496, FieldFacadeType.Getter)] get; [Method(131496, FieldFacadeType.Setter)] set; }
    public bool Record { [Method(658835, FieldFacadeType.None)] get; }
    static ActionAttribute() {
        REFType = TDB.Get().FindType("via.attribute.ActionAttribute");
    }
}
