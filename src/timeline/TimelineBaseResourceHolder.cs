/*
 * Engine base handle type shared by clip and timeline resource holders, exposing only its type
 * lookup.
 */
namespace via.timeline;

public interface TimelineBaseResourceHolder : ResourceHolder
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineBaseResourceHolder");
}
