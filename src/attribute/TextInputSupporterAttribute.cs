/*
 * Describes a text-input editor attribute with two strings and one flag. Each is exposed as a raw
 * field through facades sharing one id, and again as a property backed by separate engine get and
 * set methods.
 */
namespace via.attribute;

using REFrameworkNET.Attributes;

public interface TextInputSupporterAttribute : via.attribute.TypeEditorAttribute
{
    public static new readonly REFrameworkNET.TypeDefinition REFType;

    string _itemsSourceName
    {
        [Method(131303, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131303, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    string _itemsDescriptionName
    {
        [Method(131304, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131304, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    /// <summary>
    /// A bool field, unlike the two strings above; its property twin is ValidErrorFrame.
    /// </summary>
    bool _validErrorFrame
    {
        [Method(131305, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131305, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    string ItemsSourceName
    {
        [Method(658526, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(658527, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    string ItemsDescriptionName
    {
        [Method(658528, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(658529, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    /// <summary>
    /// Setting ValidErrorFrame invokes method 658531, while setting _validErrorFrame writes field
    /// 131305 directly and skips that call.
    /// </summary>
    bool ValidErrorFrame
    {
        [Method(658530, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(658531, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    static TextInputSupporterAttribute()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.TextInputSupporterAttribute");
    }
}
