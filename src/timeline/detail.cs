/*
 * Engine type bound by name, with only its type lookup exposed.
 */
namespace via.timeline;

public interface detail : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.detail");
}
