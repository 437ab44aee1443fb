/*
 * Describes via.attribute.GridEditAttribute: six read-write field facades for Height, IsFixedSize,
 * the three column arrays and IsSplitterEnable, each getter and setter sharing one id.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface GridEditAttribute : TypeEditorAttribute
{
    public static new readonly TypeDefinition REFType;
    int Height { [Method(131460, FieldFacadeType.Getter)] get; [Method(131460, FieldFacadeType.Setter)] set; }
    bool IsFixedSize { [Method(131461, FieldFacadeType.Getter)] get; [Method(131461, FieldFacadeType.Setter)] set; }
    /// <summary>
    /// Columns, ColumnNames and ColumnWidths are separate runtime arrays; nothing in this interface
    /// ties their lengths together.
    /// </summary>
    _System.String_Array1D Columns { [Method(131462, FieldFacadeType.Getter)] get; [Method(131462, FieldFacadeType.Setter)] set; }
    _System.String_Array1D ColumnNames { [Method(131463, FieldFacadeType.Getter)] get; [Method(131463, FieldFacadeType.Setter)] set; }
    _System.Int32_Array1D ColumnWidths { [Method(131464, FieldFacadeType.Getter)] get; [Method(131464, FieldFacadeType.Setter)] set; }
    bool IsSplitterEnable { [Method(131465, FieldFacadeType.Getter)] get; [Method(131465, FieldFacadeType.Setter)] set; }
    static GridEditAttribute() {
        REFType = TDB.Get().FindType("via.attribute.GridEditAttribute");
    }
}
