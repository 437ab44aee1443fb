/*
 * Exposes a slider-editor attribute's numeric range and stepping settings, each reachable two
 * ways. The underscore members read and write the stored field through Getter and Setter facades
 * that share one id, while the unprefixed properties call separate engine get and set methods with
 * consecutive ids.
 */
namespace via.attribute;

using REFrameworkNET.Attributes;

public interface CirculationSliderAttribute : via.attribute.TypeEditorAttribute
{
    public static new readonly REFrameworkNET.TypeDefinition REFType;

    /// <summary>
    /// Getter and Setter share id 131290 because both touch the same field; the facade type alone
    /// decides the direction of the access.
    /// </summary>
    double _MinValue
    {
        [Method(131290, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131290, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    double _MaxValue
    {
        [Method(131291, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131291, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    double _TickFrequency
    {
        [Method(131292, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131292, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    double _SmallChange
    {
        [Method(131293, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131293, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    double _LargeChange
    {
        [Method(131294, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131294, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    double _Rotate
    {
        [Method(131295, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131295, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    /// <summary>
    /// Field ids run from 131290 to 131297, one per field in declaration order, ending with the two
    /// bool flags.
    /// </summary>
    bool _IsLoop
    {
        [Method(131296, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131296, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    bool _IsShowProgress
    {
        [Method(131297, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131297, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    /// <summary>
    /// Unlike _MinValue, this calls engine methods 658488 and 658489; writing _MinValue changes the
    /// field without calling them.
    /// </summary>
    double MinValue
    {
        [Method(658488, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(658489, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    double MaxValue
    {
        [Method(658490, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(658491, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    double TickFrequency
    {
        [Method(658492, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(658493, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    double SmallChange
    {
        [Method(658494, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(658495, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    double LargeChange
    {
        [Method(658496, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(658497, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    /// <summary>
    /// Method ids continue in get-then-set pairs, so Rotate's getter is 658498 and its setter is
    /// 658499.
    /// </summary>
    double Rotate
    {
        [Method(658498, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(658499, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    bool IsLoop
    {
        [Method(658500, REFrameworkNET.FieldFacadeType.None)]
        get;
        [Method(658501, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    bool IsShowProgress
    {
        [Method(658502, REFrameworkNET.FieldFacadeType.None)]
        get;
        // IsShowProgress closes the run at 658503, the last setter id here.
        [Method(658503, REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    static CirculationSliderAttribute()
    {
        // Resolved by the attribute's full name; the type derives through TypeEditorAttribute, so
        // REFType is declared new to hide that parent's value.
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.CirculationSliderAttribute");
    }
}
