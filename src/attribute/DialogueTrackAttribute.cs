/*
 * Gives the engine's via.attribute.DialogueTrackAttribute a managed name and resolves its type
 * definition once by name.
 */
namespace via.attribute;

public interface DialogueTrackAttribute : _System.Attribute
{
    public new static readonly REFrameworkNET.TypeDefinition REFType;

    static DialogueTrackAttribute()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.DialogueTrackAttribute");
    }
}
