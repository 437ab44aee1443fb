/*
 * IdConverterBase variant; declares nothing except its engine type lookup.
 */
namespace via.network;
using REFrameworkNET;
public interface IdConverterPsn : IdConverterBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.IdConverterPsn");
}
