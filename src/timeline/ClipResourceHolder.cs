/*
 * Engine clip resource handle type, a TimelineBaseResourceHolder exposing only its type lookup.
 */
namespace via.timeline;

public interface ClipResourceHolder : TimelineBaseResourceHolder
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.ClipResourceHolder");
}
