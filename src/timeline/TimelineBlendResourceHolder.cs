/*
 * Engine blend timeline resource handle type, exposing only its type lookup.
 */
namespace via.timeline;

public interface TimelineBlendResourceHolder : ResourceHolder
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineBlendResourceHolder");
}
