/*
 * Utility variant with nothing but its type lookup.
 */
namespace via.network;
using REFrameworkNET;
public interface UtilityPiaInet : UtilityBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.UtilityPiaInet");
}
