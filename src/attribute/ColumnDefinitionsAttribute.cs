/*
 * Exposes an editor attribute that describes table columns through three field-backed arrays, each
 * reached by Getter and Setter facades that share one id.
 */
namespace via.attribute;

using REFrameworkNET.Attributes;

public interface ColumnDefinitionsAttribute : via.attribute.TypeEditorAttribute
{
    public static new readonly REFrameworkNET.TypeDefinition REFType;

    _System.String_Array1D Columns
    {
        [Method(131298, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131298, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    _System.String_Array1D ColumnNames
    {
        [Method(131299, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131299, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    /// <summary>
    /// The widths are an Int32 engine array, while Columns and ColumnNames are engine string
    /// arrays; the setters replace each of the three as a whole array.
    /// </summary>
    _System.Int32_Array1D ColumnWidths
    {
        [Method(131300, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131300, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    static ColumnDefinitionsAttribute()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ColumnDefinitionsAttribute");
    }
}
