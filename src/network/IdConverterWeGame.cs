/*
 * IdConverterBase subtype with only its own type lookup.
 */
namespace via.network;
using REFrameworkNET;
public interface IdConverterWeGame : IdConverterBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.IdConverterWeGame");
}
