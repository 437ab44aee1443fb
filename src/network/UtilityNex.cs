/*
 * UtilityBase subtype whose only member is its REFType.
 */
namespace via.network;
using REFrameworkNET;
public interface UtilityNex : UtilityBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.UtilityNex");
}
