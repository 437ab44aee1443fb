/*
 * Engine handle type for Fsm2 timeline resources, exposing only its type lookup.
 */
namespace via.timeline;

public interface TimelineFsm2ResourceHolder : ResourceHolder
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineFsm2ResourceHolder");
}
