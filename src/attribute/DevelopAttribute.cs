/*
 * Represents the engine's base development attribute, from which TypeEditorAttribute,
 * RequireJointAttribute, TamperCheckAttribute and UserHelpAttribute derive.
 */
namespace via.attribute;

public interface DevelopAttribute : _System.Attribute
{
    public new static readonly REFrameworkNET.TypeDefinition REFType;

    static DevelopAttribute()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.DevelopAttribute");
    }
}
