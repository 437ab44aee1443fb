/*
 * Maps via.attribute.ColorPickerAttribute, whose three underscore-prefixed field facades are
 * mirrored by ModeName, Normalized and UseAlpha properties that call separate getter and setter
 * methods.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface ColorPickerAttribute : TypeEditorAttribute
{
    public static new readonly TypeDefinition REFType;
    string _modeName { [Method(131505, FieldFacadeType.Getter)] get; [Method(131505, FieldFacadeType.Setter)] set; }
    bool _normalized { [Method(131506, FieldFacadeType.Getter)] get; [Method(131506, FieldFacadeType.Setter)] set; }
    bool _useAlpha { [Method(131507, FieldFacadeType.Getter)] get; [Method(131507, FieldFacadeType.Setter)] set; }
    /// <summary>
    /// Unlike the field facades, each public property uses two ids, one for get and one for set, so
    /// the runtime methods run instead of raw field access.
    /// </summary>
    public string ModeName { [Method(658864, FieldFacadeType.None)] get; [Method(658865, FieldFacadeType.None)] set; }
    public bool Normalized { [Method(658866, FieldFacadeType.None)] get; [Method(658867, FieldFacadeType.None)] set; }
    public bool UseAlpha { [Method(658868, FieldFacadeType.None)] get; [Method(658869, FieldFacadeType.None)] set; }
    static ColorPickerAttribute() {
        REFType = TDB.Get().FindType("via.attribute.ColorPickerAttribute");
    }
}
