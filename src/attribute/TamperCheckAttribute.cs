/*
 * Exposes a development attribute with no settings and resolves its REFType by full name on first
 * static access.
 */
namespace via.attribute;

public interface TamperCheckAttribute : via.attribute.DevelopAttribute
{
    public new static readonly REFrameworkNET.TypeDefinition REFType;

    static TamperCheckAttribute()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.TamperCheckAttribute");
    }
}
