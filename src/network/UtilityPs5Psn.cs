/*
 * Utility variant binding just its engine type name.
 */
namespace via.network;
using REFrameworkNET;
public interface UtilityPs5Psn : UtilityBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.UtilityPs5Psn");
}
