/*
 * UtilityBase subtype; declares only its own REFType.
 */
namespace via.network;
using REFrameworkNET;
public interface UtilityPiaLocal : UtilityBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.UtilityPiaLocal");
}
