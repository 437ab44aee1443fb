/*
 * Type handle only for via.attribute.GUIColorPresetSelectorAttribute, a TypeEditorAttribute
 * subtype without members of its own.
 */
using REFrameworkNET;

namespace via.attribute;

public interface GUIColorPresetSelectorAttribute : TypeEditorAttribute
{
    public static new readonly TypeDefinition REFType;
    static GUIColorPresetSelectorAttribute() {
        REFType = TDB.Get().FindType("via.attribute.GUIColorPresetSelectorAttribute");
    }
}
