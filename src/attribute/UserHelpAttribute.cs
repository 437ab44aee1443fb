/*
 * Exposes a development attribute that carries two strings, PathName and DomainName, each a field
 * read and written through Getter and Setter facades.
 */
namespace via.attribute;

using REFrameworkNET.Attributes;

public interface UserHelpAttribute : via.attribute.DevelopAttribute
{
    public new static readonly REFrameworkNET.TypeDefinition REFType;

    /// <summary>
    /// No method-backed property wraps these fields, so the facades are the only access path.
    /// </summary>
    string PathName
    {
        [Method(131301, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131301, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    string DomainName
    {
        [Method(131302, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131302, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    static UserHelpAttribute()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.UserHelpAttribute");
    }
}
