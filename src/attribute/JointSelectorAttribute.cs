/*
 * Exposes the joint selector editor attribute as a settings-free type whose REFType is resolved
 * once by full name.
 */
namespace via.attribute;

public interface JointSelectorAttribute : via.attribute.TypeEditorAttribute
{
    public static new readonly REFrameworkNET.TypeDefinition REFType;

    static JointSelectorAttribute()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.JointSelectorAttribute");
    }
}
