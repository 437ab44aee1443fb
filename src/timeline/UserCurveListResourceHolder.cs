/*
 * Engine handle type for user curve list resources, exposing only its type lookup.
 */
namespace via.timeline;

public interface UserCurveListResourceHolder : ResourceHolder
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.UserCurveListResourceHolder");
}
