/*
 * Engine dialogue timeline resource handle, a ClipResourceHolder exposing only its type lookup.
 */
namespace via.timeline;

public interface DialogueTimelineResourceHolder : ClipResourceHolder
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.DialogueTimelineResourceHolder");
}
