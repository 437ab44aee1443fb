/*
 * UtilityBase subtype with only its type lookup.
 */
namespace via.network;
using REFrameworkNET;
public interface UtilityPsn : UtilityBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.UtilityPsn");
}
