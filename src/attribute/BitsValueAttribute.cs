/*
 * Describes the via.attribute.BitsValueAttribute runtime type: five field facades, each with a
 * getter and setter bound to the same id, so reading and writing a property address one entry.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface BitsValueAttribute : TypeEditorAttribute
{
    public static new readonly TypeDefinition REFType;
    string ItemsSourceName { [Method(131497, FieldFacadeType.Getter)] get; [Method(131497, FieldFacadeType.Setter)] set; }
    string DescriptionsSourceName { [Method(131498, FieldFacadeType.Getter)] get; [Method(131498, FieldFacadeType.Setter)] set; }
    string ItemsValueName { [Method(131499, FieldFacadeType.Getter)] get; [Method(131499, FieldFacadeType.Setter)] set; }
    /// <summary>
    /// ItemNames and Descriptions use the runtime's one-dimensional string array wrapper type
    /// instead of string[].
    /// </summary>
    _System.String_Array1D ItemNames { [Method(131500, FieldFacadeType.Getter)] get; [Method(131500, FieldFacadeType.Setter)] set; }
    _System.String_Array1D Descriptions { [Method(131501, FieldFacadeType.Getter)] get; [Method(131501, FieldFacadeType.Setter)] set; }
    static BitsValueAttribute() {
        REFType = TDB.Get().FindType("via.attribute.BitsValueAttribute");
    }
}
