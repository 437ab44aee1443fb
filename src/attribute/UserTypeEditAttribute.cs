/*
 * Maps via.attribute.UserTypeEditAttribute: _editType and _arguments are read-write field facades,
 * mirrored by public properties that call their own methods.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface UserTypeEditAttribute : TypeEditorAttribute
{
    public static new readonly TypeDefinition REFType;
    string _editType { [Method(131482, FieldFacadeType.Getter)] get; [Method(131482, FieldFacadeType.Setter)] set; }
    _System.String_Array1D _arguments { [Method(131483, FieldFacadeType.Getter)] get; [Method(131483, FieldFacadeType.Setter)] set; }
    /// <summary>
    /// EditType is get-only, so changing it goes through _editType, while Arguments has both a
    /// getter and a setter method.
    /// </summary>
    public string EditType { [Method(658787, FieldFacadeType.None)] get; }
    public _System.String_Array1D Arguments { [Method(658788, FieldFacadeType.None)] get; [Method(658789, FieldFacadeType.None)] set; }
    static UserTypeEditAttribute() {
        REFType = TDB.Get().FindType("via.attribute.UserTypeEditAttribute");
    }
}
