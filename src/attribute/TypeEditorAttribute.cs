/*
 * Base for the editor attributes shown here and itself a development attribute, with a REFType
 * that hides DevelopAttribute's.
 */
namespace via.attribute;

public interface TypeEditorAttribute : via.attribute.DevelopAttribute
{
    public static new readonly REFrameworkNET.TypeDefinition REFType;

    static TypeEditorAttribute()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.TypeEditorAttribute");
    }
}
