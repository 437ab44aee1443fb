/*
 * UtilityBase subtype adding nothing beyond its REFType.
 */
namespace via.network;
using REFrameworkNET;
public interface UtilitySteam : UtilityBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.UtilitySteam");
}
