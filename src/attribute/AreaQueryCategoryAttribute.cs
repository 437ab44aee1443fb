/*
 * Describes an engine attribute that holds query category flags, with the Category flag values
 * declared beside it.
 */
namespace via.attribute;

using REFrameworkNET.Attributes;

public partial interface AreaQueryCategoryAttribute : _System.Attribute
{
    public new static readonly REFrameworkNET.TypeDefinition REFType;

    uint _CategoryFlags
    {
        [Method(131289, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131289, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    uint CategoryFlags
    {
        [Method(658481, REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    static AreaQueryCategoryAttribute()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.AreaQueryCategoryAttribute");
    }

    /// <summary>
    /// Each value is a single bit, so values combine with |; for example AreaItem | AreaRegion is 1
    /// + 8 = 9, while Any, 255, sets all eight low bits.
    /// </summary>
    [System.Flags]
    public enum Category : int
    {
        Unknown = 0,
        AreaItem = 1,
        Position = 2,
        GameObject = 4,
        AreaRegion = 8,
        Any = 255,
    }
}
