/*
 * Id converter subtype adding only its own REFType lookup.
 */
namespace via.network;
using REFrameworkNET;
public interface IdConverterPs5Psn : IdConverterBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.IdConverterPs5Psn");
}
