/*
 * Maps via.attribute.ValueLabelAttribute: mLabelList and mListName are read-write field facades
 * with public method-backed counterparts.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface ValueLabelAttribute : DevelopAttribute
{
    public static new readonly TypeDefinition REFType;
    _System.String_Array1D mLabelList { [Method(131484, FieldFacadeType.Getter)] get; [Method(131484, FieldFacadeType.Setter)] set; }
    string mListName { [Method(131485, FieldFacadeType.Getter)] get; [Method(131485, FieldFacadeType.Setter)] set; }
    /// <summary>
    /// LabelList can be both read and set through methods, but ListName is get-only; writing the
    /// name goes through mListName.
    /// </summary>
    public _System.String_Array1D LabelList { [Method(658790, FieldFacadeType.None)] get; [Method(658791, FieldFacadeType.None)] set; }
    public string ListName { [Method(658792, FieldFacadeType.None)] get; }
    static ValueLabelAttribute() {
        REFType = TDB.Get().FindType("via.attribute.ValueLabelAttribute");
    }
}
