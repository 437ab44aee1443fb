/*
 * Utility variant that only binds its engine type name.
 */
namespace via.network;
using REFrameworkNET;
public interface UtilityLive : UtilityBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.UtilityLive");
}
