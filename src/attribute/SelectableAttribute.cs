/*
 * Maps via.attribute.SelectableAttribute: _selectedPropertyName is a read-write field facade,
 * while SelectedPropertyName only offers a get through a separate method id.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface SelectableAttribute : _System.Attribute
{
    public static new readonly TypeDefinition REFType;
    string _selectedPropertyName { [Method(131481, FieldFacadeType.Getter)] get; [Method(131481, FieldFacadeType.Setter)] set; }
    public string SelectedPropertyName { [Method(658781, FieldFacadeType.None)] get; }
    static SelectableAttribute() {
        REFType = TDB.Get().FindType("via.attribute.SelectableAttribute");
    }
}
