/*
 * Maps via.attribute.ListGridEditorElementAttribute: three underscore-prefixed field facades each
 * have a public counterpart whose get and set call their own method ids.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface ListGridEditorElementAttribute : DevelopAttribute
{
    public static new readonly TypeDefinition REFType;
    string _columnName { [Method(131476, FieldFacadeType.Getter)] get; [Method(131476, FieldFacadeType.Setter)] set; }
    int _columnWidthMin { [Method(131477, FieldFacadeType.Getter)] get; [Method(131477, FieldFacadeType.Setter)] set; }
    int _columnWidthMax { [Method(131478, FieldFacadeType.Getter)] get; [Method(131478, FieldFacadeType.Setter)] set; }
    public string ColumnName { [Method(658769, FieldFacadeType.None)] get; [Method(658770, FieldFacadeType.None)] set; }
    /// <summary>
    /// Nothing here checks that ColumnWidthMin stays at or below ColumnWidthMax; any ordering
    /// between them is left to the runtime setter methods or the caller.
    /// </summary>
    public int ColumnWidthMin { [Method(658771, FieldFacadeType.None)] get; [Method(658772, FieldFacadeType.None)] set; }
    public int ColumnWidthMax { [Method(658773, FieldFacadeType.None)] get; [Method(658774, FieldFacadeType.None)] set; }
    static ListGridEditorElementAttribute() {
        REFType = TDB.Get().FindType("via.attribute.ListGridEditorElementAttribute");
    }
}
