/*
 * Describes a text-selector editor attribute that holds three strings, each exposed twice. The
 * underscore members reach the stored field through facades sharing one id, and the matching
 * PascalCase properties call separate engine get and set methods.
 */
namespace via.attribute;

using REFrameworkNET.Attributes;

public interface MultipleTextSelectorAttribute : via.attribute.TypeEditorAttribute
{
    public static new readonly REFrameworkNET.TypeDefinition REFType;

    string _valuesName
    {
        [Method(131312, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131312, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    string _displayNamesName
    {
        [Method(131313, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131313, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    string _descriptionsName
    {
        [Method(131314, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131314, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    /// <summary>
    /// Writing through ValuesName runs engine methods 658557 and 658558, whereas writing
    /// _valuesName changes the field without calling them.
    /// </summary>
    string ValuesName
    {
        [Method(658557, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(658558, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    string DisplayNamesName
    {
        [Method(658559, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(658560, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    string DescriptionsName
    {
        [Method(658561, REFrameworkNET.FieldFacadeType.None)]
        get;
        // Method ids run in get-then-set pairs from 658557 to 658562, matching the three fields in
        // order.
        [Method(658562, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    static MultipleTextSelectorAttribute()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.MultipleTextSelectorAttribute");
    }
}
