/*
 * Id converter subtype; only binds its own engine type name.
 */
namespace via.network;
using REFrameworkNET;
public interface IdConverterLamm : IdConverterBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.IdConverterLamm");
}
