/*
 * Engine timeline resource handle, a TimelineBaseResourceHolder exposing only its type lookup.
 */
namespace via.timeline;

public interface TimelineResourceHolder : TimelineBaseResourceHolder
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineResourceHolder");
}
