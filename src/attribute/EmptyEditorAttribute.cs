/*
 * Declares a type-editor attribute with no settings; it exposes only its REFType, looked up once
 * by full name.
 */
namespace via.attribute;

public interface EmptyEditorAttribute : via.attribute.TypeEditorAttribute
{
    public static new readonly REFrameworkNET.TypeDefinition REFType;

    static EmptyEditorAttribute()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.EmptyEditorAttribute");
    }
}
