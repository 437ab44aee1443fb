/*
 * Exposes via.attribute.IndexComboBoxAttribute, a direct _System.Attribute subtype, with a single
 * read-write ItemsSourceName string field facade.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface IndexComboBoxAttribute : _System.Attribute
{
    public static new readonly TypeDefinition REFType;
    string ItemsSourceName { [Method(131492, FieldFacadeType.Getter)] get; [Method(131492, FieldFacadeType.Setter)] set; }
    static IndexComboBoxAttribute() {
        REFType = TDB.Get().FindType("via.attribute.IndexComboBoxAttribute");
    }
}
