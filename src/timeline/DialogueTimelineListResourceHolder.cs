/*
 * Engine handle type for dialogue timeline list resources, exposing only its type lookup.
 */
namespace via.timeline;

public interface DialogueTimelineListResourceHolder : ResourceHolder
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.DialogueTimelineListResourceHolder");
}
