/*
 * Id converter variant binding just its own engine type name.
 */
namespace via.network;
using REFrameworkNET;
public interface IdConverterSteam : IdConverterBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.IdConverterSteam");
}
