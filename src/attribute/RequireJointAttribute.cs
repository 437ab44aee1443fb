/*
 * Names a development attribute; the unqualified DevelopAttribute base resolves within
 * via.attribute.
 */
namespace via.attribute;

public interface RequireJointAttribute : DevelopAttribute
{
    public new static readonly REFrameworkNET.TypeDefinition REFType;

    static RequireJointAttribute()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.RequireJointAttribute");
    }
}
