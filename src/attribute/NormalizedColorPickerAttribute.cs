/*
 * Maps a colour-picker editor attribute that holds a mode string and an HSV-only flag.
 */
namespace via.attribute;

using REFrameworkNET.Attributes;

public interface NormalizedColorPickerAttribute : via.attribute.TypeEditorAttribute
{
    public static new readonly REFrameworkNET.TypeDefinition REFType;

    string _modeName
    {
        [Method(131306, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131306, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    /// <summary>
    /// Only a field facade exists for this flag; it has no separate accessor-method pair of the
    /// kind the mode has.
    /// </summary>
    bool OnlyHSVMode
    {
        [Method(131307, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131307, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    /// <summary>
    /// Calls engine methods 658534 and 658535 rather than going through the field facade on 131306.
    /// </summary>
    string ModeName
    {
        [Method(658534, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(658535, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    static NormalizedColorPickerAttribute()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.NormalizedColorPickerAttribute");
    }
}
