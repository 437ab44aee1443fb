/*
 * Marker interface for via.attribute.AudioRenderMarkerSelectorAttribute carrying only its type
 * definition, looked up by full name on first static access.
 */
using REFrameworkNET;

namespace via.attribute;

public interface AudioRenderMarkerSelectorAttribute : TypeEditorAttribute
{
    public static new readonly TypeDefinition REFType;
    static AudioRenderMarkerSelectorAttribute() {
        REFType = TDB.Get().FindType("via.attribute.AudioRenderMarkerSelectorAttribute");
    }
}
