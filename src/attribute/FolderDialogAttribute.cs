/*
 * Exposes a folder-picking editor attribute whose only setting, IsUri, is one field read and
 * written through Getter and Setter facades sharing id 131311.
 */
namespace via.attribute;

using REFrameworkNET.Attributes;

public interface FolderDialogAttribute : via.attribute.TypeEditorAttribute
{
    public static new readonly REFrameworkNET.TypeDefinition REFType;

    bool IsUri
    {
        [Method(131311, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131311, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    static FolderDialogAttribute()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.FolderDialogAttribute");
    }
}
