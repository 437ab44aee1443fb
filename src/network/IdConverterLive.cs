/*
 * Id converter variant with no members beyond its type lookup.
 */
namespace via.network;
using REFrameworkNET;
public interface IdConverterLive : IdConverterBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.IdConverterLive");
}
