/*
 * Utility variant with only its own engine type binding.
 */
namespace via.network;
using REFrameworkNET;
public interface UtilityWeGame : UtilityBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.UtilityWeGame");
}
